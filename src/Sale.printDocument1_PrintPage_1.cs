/*
 * Draws a one-page sale slip sized to the printable area of the printer chosen in
 * printerscomboBox1, using one percent of that area's width and height as the layout unit. The
 * slip has a fixed first row with the number, date, time, optional phone, title and logo. Below it
 * come an optional customer row (plate, phone, buyer), an optional large weight block, an optional
 * item table with a totals row, and a footer. All values come from the form's controls at print
 * time, and check boxes decide which sections are drawn. A single vertical cursor, contentTop with
 * contentHeight, passes from section to section, so where each section lands depends on which
 * earlier sections were drawn.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the whole slip in one call from the current Text of the form's labels and combo
        /// boxes. e.HasMorePages is never set, and it defaults to false, so printing ends after
        /// this page.
        /// </summary>
        public void printDocument1_PrintPage_1(Object sender, PrintPageEventArgs e)
        {
            // Stores the chosen printer's name in the myprinterName field every time a page is
            // drawn. The same combo text is passed to GetPrinterPageInfo on the next line.
            myprinterName = printerscomboBox1.Text;
            // Only the Size of PrintableArea is used, not its X and Y. All coordinates below are
            // therefore measured from the origin of e.Graphics and scaled to the printable area's
            // width and height.
            RectangleF result = GetPrinterPageInfo(printerscomboBox1.Text).PrintableArea;
            //page size
            float pageHeight = result.Size.Height;
            float pageWidth = result.Size.Width;
            float pagePart;

            // pagePart is 1% of the height and pagePartX is 1% of the width, and every position
            // below is a multiple of one of them. Example: a printable area of 800 by 1100 gives
            // pagePartX = 8 and pagePart = 11.
            pagePart = pageHeight / 100;
            float pagePartX = pageWidth / 100;
            // Leaves a 2% margin on every side. In the example, contentHeight = 1100 - 44 = 1056,
            // contentWidth = 800 - 32 = 768, contentLeft = 16 and contentTop = 22. contentTop and
            // contentHeight are later reused as the running cursor, so these values only serve the
            // frame and the font size.
            float contentHeight = pageHeight - (4 * pagePart);
            float contentWidth = pageWidth - (4 * pagePartX);
            float contentLeft = 2 * pagePartX;
            float contentTop = 2 * pagePart;
            // linewidth
            float penWidth = pagePartX / 3;
            // The base font size grows with the page. In the example it is (1056 + 768) / 150 =
            // 12.16, and every Font below is a multiple of it. Sizes are in points
            // (GraphicsUnit.Point), while positions are in the page units of e.Graphics.
            float fontSize = (contentHeight + contentWidth) / 150;
            // Every Font created in this method uses this family name.
            string font = "Vazirmatn FD";
            Brush blackBrush = Brushes.Black;
            // One pen, a third of pagePartX wide (about 2.67 in the example), draws every rule,
            // divider and rectangle on the slip.
            Pen pen = new Pen(blackBrush, penWidth);
            // This format is shared by the row 1 cells, and each cell sets its own alignment
            // before drawing. NoClip lets text run past its cell rectangle instead of being cut
            // off.
            StringFormat format = new StringFormat(StringFormatFlags.NoClip);
                                
            // frame
            e.Graphics.DrawRectangle(pen, contentLeft, contentTop, contentWidth, (48 * contentHeight) / 100);
           

            //seperator1
            float row1Top = 2 * pagePart;
            // Row 1 is 5% of the height. In the example it runs from y = 22 to row1Bottom = 77.
            float row1Height = 5 * pagePart;
            float row1Bottom = row1Top + row1Height;
            // The customer row has zero height unless the plate (checkBox2) or the buyer
            // (checkBox3) is shown. Every later section starts from row2Bottom, so this value
            // moves everything below it.
            float row2Height = 0;
            if (checkBox2.Checked || checkBox3.Checked)
            {
                row2Height = (pagePart * 4);
            }


            // With a customer row, row2Bottom in the example is 77 + 44 = 121. Without one, it
            // equals row1Bottom, 77.
            float row2Bottom = row1Bottom + row2Height;
            float headerHeight = 0;

            // The weight block alone gets 8% of the height. The checkBox5 test runs next and
            // overwrites this with 3%, so when both boxes are checked the weight block and the
            // table rows all use 3% (33 instead of 88 in the example).
            if (checkBox1.Checked)
            {
                headerHeight = 8 * pagePart;
            }

            // headerHeight stays 0 when neither box is checked. It is only read inside the
            // checkBox1 and checkBox5 sections.
            if (checkBox5.Checked)
            {
                headerHeight = 3 * pagePart;
            }
            
            // rowtopline
            contentTop = row1Top;
            // Row 1 uses row1Height as its height. The later sections reset this cursor to their
            // own heights.
            contentHeight = row1Height;

            // Rule under row 1. Like every full-width rule on the slip, it spans from 2% to 98% of
            // the width.
            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop + contentHeight, pageWidth - 2 * pagePartX, contentTop + contentHeight);
            
            // row 1 date and time
            float dateCellLeft = 3 * pagePartX;
            // The date cell covers 3% to 16% of the width, x = 24 to 128 in the example.
            float dateCellWidth = 13 * pagePartX;
            RectangleF dateCell = new RectangleF(dateCellLeft, contentTop, dateCellWidth, contentHeight);
            // Two thirds of the base size (about 8.1 pt in the example), so the three text lines
            // fit in the short row 1.
            Font dateFont = new Font(font, ((4 * fontSize) / 6), FontStyle.Regular, GraphicsUnit.Point, 0);

            format.Alignment = StringAlignment.Near; format.LineAlignment = StringAlignment.Center;
            
            // Joins three lines with "\n": labelsave4 followed by a fixed label, then tarix, then
            // saat. The lines are left-aligned (Near) and centred vertically in the cell.
            e.Graphics.DrawString(labelsave4.Text+" :شماره" + "\n" + tarix.Text + "\n" + saat.Text, dateFont, blackBrush, dateCell, format);
            
            
            // row 1 phone
            if (checkBox4.Checked)
            {
                // The phone cell covers 16% to 36% of the width, right after the date cell. When
                // checkBox4 is unchecked this strip stays blank and the title does not move.
                float phoneCellLeft = 16 * pagePartX;
                float phoneCellWidth = 20 * pagePartX;
                RectangleF phoneCell = new RectangleF(phoneCellLeft, contentTop, phoneCellWidth, contentHeight);
                Font phoneFont = new Font(font, ((4 * fontSize) / 5), FontStyle.Regular, GraphicsUnit.Point, 0);

                // Changes the shared format. The title resets it below, so the result does not
                // depend on whether this block ran.
                format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Center;
               
                // Two lines: a fixed label joined to labelsave1, then labelsave3.
                e.Graphics.DrawString("تلفن:"+labelsave1.Text + "\n" + labelsave3.Text, phoneFont, blackBrush, phoneCell, format);
            }
            // row 1 title
            float titleCellLeft = 36 * pagePartX;
            // The title cell covers 36% to 92% of the width, the widest cell in row 1. It uses 5/4
            // of the base size, 15.2 pt in the example.
            float titleCellWidth = 56 * pagePartX;
            RectangleF titleCell = new RectangleF(titleCellLeft, contentTop, titleCellWidth, contentHeight);
            // This reset is needed because when the phone block is skipped, format still holds the
            // date cell's Near alignment.
            format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Center;
            Font titleFont = new Font(font, ((5 *  fontSize) / 4), FontStyle.Regular, GraphicsUnit.Point, 0);
            e.Graphics.DrawString(labelsave0.Text, titleFont, blackBrush, titleCell, format);
                       
            //row1 picture
            float logoCellLeft = 92 * pagePartX;
            // The logo is a square whose side is row1Height - pagePart, which is 4 * pagePart.
            // Offsetting its top by pagePart/2 leaves half a part above and below it. Example:
            // side 44, top 27.5. Its width is measured in vertical units, so it stays square in
            // page units and ends at 92% of the width plus 4% of the height.
            float logoCellWidth = contentHeight - pagePart;
            RectangleF logoCell = new RectangleF(logoCellLeft, contentTop+ pagePart/2, logoCellWidth, logoCellWidth);
            // Graphics.DrawImage throws ArgumentNullException for a null image, so pictureBox1
            // must hold an image before printing.
            e.Graphics.DrawImage(pictureBox1.Image, logoCell);
            // The cursor moves below row 1, so a page with no later section puts its footer there.
            contentTop = row1Bottom;

            // seperator2
            
            if (checkBox2.Checked)
            {
                //  rowtopline
                contentTop = row1Bottom;
                // Every customer block (plate, phone, buyer) places itself again at row1Bottom
                // with row2Height. They share one row and split it by horizontal position.
                contentHeight = row2Height;
               
                // row2 plate of mushtari
                float cellLeft = 3 * pagePartX;
                // The plate pieces sit left to right in cells at 3–7%, 7–11%, 11–16%, 16–21% and
                // 21–25% of the width, with the label at 25–31%. Every piece except the label is
                // right-aligned (Far) in its cell.
                float cellWidth = 4 * pagePartX;
                StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                Font cellFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                // mushtari10 goes in the leftmost plate cell, followed by mushtari9, mushtari8
                // and, after the fixed country text, mushtari7.
                e.Graphics.DrawString(mushtari10.Text, cellFont, blackBrush, cell, cellFormat);
                
                cellLeft = 7 * pagePartX;
                cellWidth = 4 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(mushtari9.Text, cellFont, blackBrush, cell, cellFormat);
                
                
                cellLeft = 11 * pagePartX;
                cellWidth =  5* pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(mushtari8.Text, cellFont, blackBrush, cell, cellFormat);
                // A short vertical divider at 16% of the width (cellLeft + cellWidth = 11 + 5),
                // inset half a part from the top and bottom of row 2. It separates the first three
                // plate pieces from the country text.
                e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop + pagePart/2, cellLeft + cellWidth, contentTop + contentHeight - pagePart/2);

                // row2 plate country
                cellLeft = 16 * pagePartX;
                cellWidth = 5 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                // The country cell prints a fixed string, not a control's value.
                e.Graphics.DrawString("ایران", cellFont, blackBrush, cell, cellFormat);
                               
                cellLeft = 21 * pagePartX;
                cellWidth = 4 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(mushtari7.Text, cellFont, blackBrush, cell, cellFormat);
                // The rectangle starts at 3% and is 22% wide, so it encloses all five plate cells
                // (3–25%). It is inset half a part vertically: in the example it is 44 - 11 = 33
                // high and starts at y = 82.5.
                e.Graphics.DrawRectangle(pen , 3 * pagePartX,contentTop + pagePart/2, 22 * pagePartX,contentHeight - (pagePart));
                
                // row2 plate label
                cellLeft = 25 * pagePartX;
                cellWidth = 6 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                // The plate label is left-aligned (Near), unlike the plate pieces before it.
                cellFormat.Alignment = StringAlignment.Near; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString("پلاک", cellFont, blackBrush, cell, cellFormat);

            }
            // The phone block is drawn with row2Height, which is non-zero only when checkBox2 or
            // checkBox3 is also checked.
            if (checkBox7.Checked)
            {
                contentTop = row1Bottom;
                contentHeight = row2Height;

                // row2 phone of mushtari1
                float cellLeft = 31* pagePartX;
                // The phone value covers 31–49% and its label 49–56%. It starts where the plate
                // label ends, so the plate and phone blocks share row 2 without overlapping.
                float cellWidth = 18 * pagePartX;
                StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                // mushtari1 is right-aligned in its cell, next to the centred label.
                e.Graphics.DrawString(mushtari1.Text, cellFont, blackBrush, cell, cellFormat);

                // row2 phone label
                cellLeft = 49 * pagePartX;
                cellWidth = 7 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString("تلفن", cellFont, blackBrush, cell, cellFormat);
            }
            if (checkBox3.Checked)
            {
                contentTop = row1Bottom;
                contentHeight = row2Height;

                // row2 name of mushtari0              
                float cellLeft = 57 * pagePartX;
                // The buyer name covers 57–88% and its label 88–98%, so the label reaches the
                // right end of the rules.
                float cellWidth = 31 * pagePartX;
                StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(mushtari0.Text, cellFont, blackBrush, cell, cellFormat);

               
                // row2 buyer label
                cellLeft = 88 * pagePartX;
                cellWidth = 10 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString("خریدار", cellFont, blackBrush, cell, cellFormat);
                
            }
           
            // bottomline
            if (checkBox2.Checked || checkBox3.Checked)
            {
                // contentTop and contentHeight still hold the last customer block's values here.
                // All of those blocks use row1Bottom and row2Height, so this line always falls
                // at row2Bottom.
                contentTop = contentTop + contentHeight;
                // Drawn only when row 2 has height. With row2Height at 0, this rule would fall on
                // the one already drawn under row 1.
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
            }
            //seperator3
            //  rowtopline

            if (checkBox1.Checked)
            {
                contentTop = row2Bottom;
                // The weight block sits directly under the customer row, or under row 1 when there
                // is no customer row. Its height is headerHeight: 88 in the example when only
                // checkBox1 is checked, 33 when checkBox5 is checked too.
                contentHeight = headerHeight;            
                // row3 header             
                float cellLeft = 2 * pagePartX;
                // Three cells: a fixed unit text at 2–16% (Near), the weight value at 16–88%
                // (centred) and a fixed label at 88–98% (Far).
                float cellWidth = 14 * pagePartX;
                StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Near; cellFormat.LineAlignment = StringAlignment.Center;

                Font cellFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(" کیلوگرم ", cellFont, blackBrush, cell, cellFormat);

                cellLeft = 16 * pagePartX;
                cellWidth = 72 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                // Four times the base size in bold (about 48.6 pt in the example), the largest
                // text on the slip. NoClip lets it draw past the cell when it is taller than
                // headerHeight.
                cellFont = new Font(font,  4 * fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(label_weight.Text, cellFont, blackBrush, cell, cellFormat);

                cellLeft = 88 * pagePartX;
                cellWidth = 10 * pagePartX;
                cellFormat = new StringFormat(StringFormatFlags.NoClip);
                cellFormat.Alignment = StringAlignment.Far; cellFormat.LineAlignment = StringAlignment.Center;

                // The block's label uses twice the base size in bold.
                cellFont = new Font(font, 2* fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
                cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                e.Graphics.DrawString(" وزن ", cellFont, blackBrush, cell, cellFormat);
                // Rule at the top of the block. When a customer row exists, it repeats that row's
                // bottom rule at the same y.
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
                //  rowup
                contentTop = contentTop+contentHeight;
                // Moves the cursor to the bottom of the block and draws the closing rule there.
                // The table and the footer then start from this y.
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
            }
            if (checkBox5.Checked)
            {
                float cellLeft;
                float cellWidth;
                // The header row is drawn only when at least one of the five weight labels differs
                // from the text "0". The string comparison is exact, so "", "0.0" or " 0" all
                // count as non-zero.
                if ((label_weight_row1.Text != "0")|| (label_weight_row2.Text != "0")|| (label_weight_row3.Text != "0")|| (label_weight_row4.Text != "0")|| (label_weight_row5.Text != "0"))
                {
                    // The table starts under the weight block when that block is printed too.
                    contentTop = row2Bottom + (checkBox1.Checked ? headerHeight : 0);
                    // The table starts under the weight block when that block was drawn, otherwise
                    // at row2Bottom. Every table row is headerHeight high, which is 3% of the
                    // height here because checkBox5 set it.
                    contentHeight = headerHeight; 
                    // cellLeft starts at 0 with a 2% width, so the first += puts the price column
                    // at 2%, level with the left end of the rules.
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // Rule at the top of the header row.
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                 
     
                    
                    // Columns are chained by cellLeft += cellWidth: price 2–22%, then 22–36%,
                    // weight 36–50%, item name 50–80%, code 80–93% and row number 93–98%. The
                    // widths 20+14+14+30+13+5 add up to 96, which plus the 2% start ends at 98%,
                    // the right end of the rules.
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("قیمت", cellFont, blackBrush, cell, cellFormat);
                    // Each column draws a vertical divider at its right edge. The row-number
                    // column draws none, and its right edge at 98% lines up with the right side of
                    // the frame rectangle.
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("فی", cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("وزن", cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("نام کالا", cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("کد کالا", cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    cellLeft += cellWidth;
                    // The row-number column is the narrowest, at 5% of the width.
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // The row-number heading uses four fifths of the base size to fit the 5%
                    // column.
                    cellFont = new Font(font, (4 * fontSize) / 5, FontStyle.Regular, GraphicsUnit.Point, 0);
                    e.Graphics.DrawString("ردیف", cellFont, blackBrush, cell, cellFormat);
                    
                  
                }
                // Each data row is drawn only if its weight text differs from "0". A skipped row
                // takes no space, so the rows below move up but keep their fixed numbers. With
                // rows 1 and 3 non-zero and row 2 at "0", rows 1 and 3 print one after the other,
                // numbered 1 and 3.
                if (label_weight_row1.Text != "0")
                {
                    // Steps down one row height from wherever the previous row started. The first
                    // time, that is the header row, because a row that passes its test means the
                    // header's test passed too.
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                   
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // A row's top rule also closes the row above it. The last data row is closed
                    // by the totals row's top rule.
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // Each row's values fill the columns in the same order: qiymet_rowN,
                    // kala2_rowN, label_weight_rowN, kala0_rowN, kala1_rowN, then the fixed row
                    // number. The cell widths repeat the header's, so each value lines up under
                    // its heading.
                    e.Graphics.DrawString(qiymet_row1.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row1.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row1.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row1.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row1.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);


                    cellLeft += cellWidth;
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // The row number is a fixed literal, not a running count of the rows printed.
                    e.Graphics.DrawString("1", cellFont, blackBrush, cell, cellFormat);                  
                                       
                }
                // Rows 2 to 5 repeat row 1's layout with their own controls. Each starts one row
                // height below the last row drawn.
                if (label_weight_row2.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                   
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row2.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14* pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row2.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row2.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row2.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row2.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);


                    cellLeft += cellWidth;
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("2", cellFont, blackBrush, cell, cellFormat);
                                        
                }
                // Row 3 follows the same layout and skip rule.
                if (label_weight_row3.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row3.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row3.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row3.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row3.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row3.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);


                    cellLeft += cellWidth;
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("3", cellFont, blackBrush, cell, cellFormat);
                    
                                      
                }
                // Row 4 follows the same layout and skip rule.
                if (label_weight_row4.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row4.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row4.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row4.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row4.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row4.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);


                    cellLeft += cellWidth;
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("4", cellFont, blackBrush, cell, cellFormat);
                    
                                    
                }
                // Row 5 is the last table row. Only this row's top rule and the totals row's top
                // rule mark its edges.
                if (label_weight_row5.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;                   
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    cellLeft += cellWidth;
                    cellWidth = 20 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row5.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row5.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 14 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row5.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft+cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    
                    cellLeft += cellWidth;
                    cellWidth = 30 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row5.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);

                    cellLeft += cellWidth;
                    cellWidth = 13 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row5.Text, cellFont, blackBrush, cell, cellFormat);
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);


                    cellLeft += cellWidth;
                    cellWidth = 5 * pagePartX;
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("5", cellFont, blackBrush, cell, cellFormat);
                    
                   
                }
                // The same test as the header, so the totals row and the table's closing rule
                // appear exactly when the header did.
                if ((label_weight_row1.Text != "0")|| (label_weight_row2.Text != "0")|| (label_weight_row3.Text != "0")|| (label_weight_row4.Text != "0")|| (label_weight_row5.Text != "0"))
                {

                    // The totals row sits under the last data row drawn. At least one row was
                    // drawn if this test passed.
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    
                    cellLeft = 0 * pagePartX;
                    cellWidth = 2 * pagePartX;
               
                    // Left half of the totals row: comboBox1's text at 2–10% (Near), qiymet_total
                    // at 10–35% and a fixed label at 35–50%, both centred at 1.5 times the base
                    // size.
                    cellLeft += cellWidth;
                    cellWidth = 8 * pagePartX;
                    StringFormat cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Near; cellFormat.LineAlignment = StringAlignment.Center;

                    Font cellFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    // comboBox1's text is printed as given, left-aligned in its narrow cell.
                    e.Graphics.DrawString(comboBox1.Text, cellFont, blackBrush, cell, cellFormat);

                    
                    cellLeft += cellWidth;
                    cellWidth = 25 * pagePartX;
                    cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;                   
                    cellFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_total.Text, cellFont, blackBrush, cell, cellFormat);

                    
                    cellLeft += cellWidth;
                    cellWidth = 15 * pagePartX;
                    cellFormat = new StringFormat(StringFormatFlags.NoClip);
                    cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;
                    cellFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                    e.Graphics.DrawString("قیمت کل", cellFont, blackBrush, cell, cellFormat);
                    // Rule at the top of the totals row, closing the last data row.
                    e.Graphics.DrawLine(pen , 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                    
                    // Divider at 50% of the width, splitting the price total from the space on the
                    // right.
                    e.Graphics.DrawLine(pen, cellLeft + cellWidth, contentTop, cellLeft + cellWidth, contentTop + contentHeight);
                    // checkBox6 fills the right half of the same row: a fixed unit text at 50–58%,
                    // label_weight_total at 58–83% and a fixed label at 83–98%. Without it, the
                    // right half of the totals row stays empty.
                    if (checkBox6.Checked)
                    {
                        cellLeft += cellWidth;
                        cellWidth = 8 * pagePartX;
                        cellFormat = new StringFormat(StringFormatFlags.NoClip);
                        cellFormat.Alignment = StringAlignment.Near; cellFormat.LineAlignment = StringAlignment.Center;

                        cellFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                        cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                        e.Graphics.DrawString(" کیلوگرم ", cellFont, blackBrush, cell, cellFormat);

                        cellLeft += cellWidth;
                        cellWidth = 25 * pagePartX;
                        cellFormat = new StringFormat(StringFormatFlags.NoClip);
                        cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;
                        cellFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                        cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                        // The total weight is drawn at the same 1.5 times size as the price total,
                        // so the two halves match.
                        e.Graphics.DrawString(label_weight_total.Text, cellFont, blackBrush, cell, cellFormat);


                        cellLeft += cellWidth;
                        cellWidth = 15 * pagePartX;
                        cellFormat = new StringFormat(StringFormatFlags.NoClip);
                        cellFormat.Alignment = StringAlignment.Center; cellFormat.LineAlignment = StringAlignment.Center;
                        cellFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                        cell = new RectangleF(cellLeft, contentTop, cellWidth, contentHeight);
                        e.Graphics.DrawString("وزن کل", cellFont, blackBrush, cell, cellFormat);
                        // Draws the top rule again at the same coordinates as the one drawn above.
                        e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                    }
                    // Moves past the totals row and draws the table's closing rule. This y becomes
                    // the footer's top, and contentHeight is still headerHeight, so the footer
                    // gets that height.
                    contentTop = contentTop + headerHeight;
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                }
            }
            
            // row4 footer
            
            float footerCellLeft = 2 * pagePartX;
            // The footer cell covers 2–97% of the width and is right-aligned (Far).
            float footerCellWidth = 95 * pagePartX;
            StringFormat footerFormat = new StringFormat(StringFormatFlags.NoClip);
            footerFormat.Alignment = StringAlignment.Far; footerFormat.LineAlignment = StringAlignment.Center;

            // The footer uses two thirds of the base size, the smallest text on the slip.
            Font footerFont = new Font(font, (2 * fontSize)/3, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The footer's top and height come from whatever the last drawn section left in the
            // cursor. With only row 1: top row1Bottom and height row1Height (77 and 55 in the
            // example). With the customer row last: row2Bottom and row2Height. With the weight
            // block or table last: its bottom and headerHeight. When checkBox5 is checked but
            // every weight is "0", the cursor keeps the earlier section's values.
            RectangleF footerCell = new RectangleF(footerCellLeft, contentTop, footerCellWidth, contentHeight);
            // labelsave2 is the only control whose text appears in the footer.
            e.Graphics.DrawString(labelsave2.Text, footerFont, blackBrush, footerCell, footerFormat);
            // Rule at the top of the footer. Where the section above already closed at this y, it
            // is drawn a second time.
            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
            
            
            // Moves to the bottom of the footer for the slip's last rule.
            contentTop = contentTop + contentHeight;
            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
            // Only the pen and the shared format are disposed here. Both are created anew on every
            // call.
            pen.Dispose();
            format.Dispose();
        }
    }
    }
