using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Draws one receipt page. All positions are percentages of the printable area of the
        /// printer named in printerscomboBox1, so the same layout scales to any paper size.
        /// Sections are stacked top to bottom, and contentTop and contentHeight are reused as a
        /// moving cursor between them.
        /// </summary>
        public void printDocument1_PrintPage_1(Object sender, PrintPageEventArgs e)
        {
            // The chosen printer name is stored in myprinterName each time a page is printed, so
            // it follows the current combo box text.
            myprinterName = printerscomboBox1.Text;
            // Only the printable area is used, so every coordinate below falls inside the margins
            // the printer reports.
            RectangleF result = GetPrinterPageInfo(printerscomboBox1.Text).PrintableArea;
            //page size
            float pageHeight = result.Size.Height;
            float pageWidth = result.Size.Width;
            float pagePart;

            // pagePart is 1% of the printable height and pagePartX is 1% of the width. For
            // example, an area of 827 x 1169 gives pagePartX = 8.27 and pagePart = 11.69.
            pagePart = pageHeight / 100;
            float pagePartX = pageWidth / 100;
            // Two units are left on each side, so content runs from 2% to 98% in both directions.
            // All the horizontal lines below use 2% and 98% of the width for that reason.
            float contentHeight = pageHeight - (4 * pagePart);
            float contentWidth = pageWidth - (4 * pagePartX);
            float contentLeft = 2 * pagePartX;
            float contentTop = 2 * pagePart;
            // linewidth
            float penWidth = pagePartX / 3;
            // The base font size grows with the page. With 827 x 1169 the content is about 794 x
            // 1122, so (1122 + 794) / 150 is about 12.8 points. Every font below is a multiple of
            // this value.
            float fontSize = (contentHeight + contentWidth) / 150;
            // This font family is requested by name on every Font below. If it is not installed,
            // GDI+ uses a substitute and the fixed column widths may no longer fit the text.
            string font = "Vazirmatn FD";
            Brush blackBrush = Brushes.Black;
            // The pen width is a third of a horizontal unit, so line thickness also scales with
            // paper width.
            Pen pen = new Pen(blackBrush, penWidth);
            // NoClip lets text that is wider than its cell still be drawn in full instead of being
            // cut at the cell edge.
            StringFormat format = new StringFormat(StringFormatFlags.NoClip);
                                
            // frame
            e.Graphics.DrawRectangle(pen, contentLeft, contentTop, contentWidth, (48 * contentHeight) / 100);
           

            //seperator1
            float seper1Top = 2 * pagePart;
            // Header row 1 always takes 5% of the height, from 2% to 7%.
            float seper1Height = 5 * pagePart;
            float seper1Bottom = seper1Top + seper1Height;
            // The customer row has zero height unless the plate (checkBox2) or the buyer
            // (checkBox3) is shown. Every later section starts from seper2Bottom, so this value
            // moves everything below it.
            float seper2Height = 0;
            if ((checkBox2.Checked)|| (checkBox3.Checked) )
            {
                seper2Height = (pagePart * 4);
            }


            float seper2Bottom = seper1Bottom + seper2Height;
            // headerHeight stays 0 when neither the weight block nor the goods table is chosen.
            // The table rows then all collapse onto one line.
            float headerHeight = 0;

            // With checkBox1, one big weight line takes 8% of the height.
            if (checkBox1.Checked)
            {
                headerHeight = 8 * pagePart;
            }

            // This check runs after checkBox1, so when both boxes are checked the table row height
            // of 3% replaces the 8% weight height.
            if (checkBox5.Checked)
            {
                headerHeight = 3 * pagePart;
            }
            
            // rowtopline
            contentTop = seper1Top;
            // Row 1 uses seper1Height as its height. The later sections reset this cursor to their
            // own heights.
            contentHeight = seper1Height;

            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop + contentHeight, pageWidth - 2 * pagePartX, contentTop + contentHeight);
            
            // row 1 date and time
            float item1sLeft = 3 * pagePartX;
            // The number, date and time share a 13%-wide cell on the left as three lines. This is
            // why this cell uses a smaller font than the title.
            float item1sWidth = 13 * pagePartX;
            RectangleF item1s = new RectangleF(item1sLeft, contentTop, item1sWidth, contentHeight);
            Font item1sFont = new Font(font, ((4 * fontSize) / 6), FontStyle.Regular, GraphicsUnit.Point, 0);

            // `format` is shared by the row 1 texts. Its alignment is set again before each
            // DrawString, so the settings from one cell do not leak into the next.
            format.Alignment = StringAlignment.Near; format.LineAlignment = StringAlignment.Center;
            
            e.Graphics.DrawString(labelsave4.Text+" :شماره" + "\n" + tarix.Text + "\n" + saat.Text, item1sFont, blackBrush, item1s, format);
            
            
            // row 1 phone
            if (checkBox4.Checked)
            {
                float item2sLeft = 16 * pagePartX;
                float item2sWidth = 20 * pagePartX;
                RectangleF item2s = new RectangleF(item2sLeft, contentTop, item2sWidth, contentHeight);
                // The phone cell sits between 16% and 36%, between the date cell and the title.
                Font item2sFont = new Font(font, ((4 * fontSize) / 5), FontStyle.Regular, GraphicsUnit.Point, 0);

                format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Center;
               
                e.Graphics.DrawString("تلفن:"+labelsave1.Text + "\n" + labelsave3.Text, item2sFont, blackBrush, item2s, format);
            }
            // row 1 title
            float item3sLeft = 36 * pagePartX;
            // The title spans 36% to 92%. This leaves the last part of the width for the logo.
            float item3sWidth = 56 * pagePartX;
            RectangleF item3s = new RectangleF(item3sLeft, contentTop, item3sWidth, contentHeight);
            format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Center;
            Font item3sFont = new Font(font, ((5 *  fontSize) / 4), FontStyle.Regular, GraphicsUnit.Point, 0);
            e.Graphics.DrawString(labelsave0.Text, item3sFont, blackBrush, item3s, format);
                       
            //row1 picture
            float item4sLeft = 92 * pagePartX;
            // The logo is square. Its side is the row height minus one unit, and it is moved down
            // half a unit so that it is centred vertically. With pagePart 11.69, the side is 5 *
            // 11.69 - 11.69, about 46.8.
            float item4sWidth = contentHeight - pagePart;
            RectangleF item4s = new RectangleF(item4sLeft, contentTop+ pagePart/2, item4sWidth, item4sWidth);
            // pictureBox1 must hold an image at print time; it is drawn without a check.
            e.Graphics.DrawImage(pictureBox1.Image, item4s);
            // The cursor moves below row 1, so a page with no later section puts its footer there.
            contentTop = seper1Bottom;

            // seperator2
            
            if ((checkBox2.Checked))
            {
                //  rowtopline
                contentTop = seper1Bottom;
                // Every customer block (plate, phone, buyer) places itself again at seper1Bottom
                // with seper2Height. They share one row and split it by horizontal position.
                contentHeight = seper2Height;
               
                // row2 plate of mushtari
                float item5sLeft = 3 * pagePartX;
                // The plate is built from four narrow cells (3-7, 7-11, 11-16 and 21-25% of the
                // width) with the country word in 16-21%. All of them are right-aligned inside
                // their cells.
                float item5sWidth = 4 * pagePartX;
                StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                Font item5sFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari10.Text, item5sFont, blackBrush, item5s, format1);
                
                item5sLeft = 7 * pagePartX;
                item5sWidth = 4 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari9.Text, item5sFont, blackBrush, item5s, format1);
                
                
                item5sLeft = 11 * pagePartX;
                item5sWidth =  5* pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari8.Text, item5sFont, blackBrush, item5s, format1);
                // A vertical divider at 16% of the width separates the first plate parts from the
                // country part.
                e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop + pagePart/2, item5sLeft + item5sWidth, contentTop + contentHeight - pagePart/2);

                // row2 plate country
                item5sLeft = 16 * pagePartX;
                item5sWidth = 5 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString("ایران", item5sFont, blackBrush, item5s, format1);
                               
                item5sLeft = 21 * pagePartX;
                item5sWidth = 4 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari7.Text, item5sFont, blackBrush, item5s, format1);
                // One box from 3% to 25% of the width frames all plate cells. It is inset by half
                // a unit at the top and bottom so it stays inside the row.
                e.Graphics.DrawRectangle(pen , 3 * pagePartX,contentTop + pagePart/2, 22 * pagePartX,contentHeight - (pagePart));
                
                // row2 plate label
                item5sLeft = 25 * pagePartX;
                // The plate label cell spans 25% to 31%, just right of the plate box.
                item5sWidth = 6 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Near; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString("پلاک", item5sFont, blackBrush, item5s, format1);

            }
            // The phone block is drawn with seper2Height, which is non-zero only when checkBox2 or
            // checkBox3 is also checked.
            if ((checkBox7.Checked))
            {
                contentTop = seper1Bottom;
                contentHeight = seper2Height;

                // row2 phone of mushtari1
                float item5sLeft = 31* pagePartX;
                // The phone number spans 31% to 49% and its label spans 49% to 56%. This fills the
                // gap between the plate and the buyer name.
                float item5sWidth = 18 * pagePartX;
                StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                Font item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari1.Text, item5sFont, blackBrush, item5s, format1);

                // row2 phone label
                item5sLeft = 49 * pagePartX;
                item5sWidth = 7 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString("تلفن", item5sFont, blackBrush, item5s, format1);
            }
            if ((checkBox3.Checked))
            {
                contentTop = seper1Bottom;
                contentHeight = seper2Height;

                // row2 name of mushtari0              
                float item5sLeft = 57 * pagePartX;
                // The buyer name spans 57% to 88% and its label spans 88% to 98%.
                float item5sWidth = 31 * pagePartX;
                StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                Font item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(mushtari0.Text, item5sFont, blackBrush, item5s, format1);

               
                // row2 buyer label
                item5sLeft = 88 * pagePartX;
                item5sWidth = 10 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString("خریدار", item5sFont, blackBrush, item5s, format1);
                
            }
           
            // bottomline
            if  ((checkBox2.Checked)|| (checkBox3.Checked) )
            {
                // contentTop and contentHeight still hold the last customer block's values here.
                // All of those blocks use seper1Bottom and seper2Height, so this line always falls
                // at seper2Bottom.
                contentTop = contentTop + contentHeight;
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
            }
            //seperator3
            //  rowtopline

            if (checkBox1.Checked)
            {
                contentTop = seper2Bottom;
                // The weight block starts right under the customer row, or under row 1 when that
                // row has zero height.
                contentHeight = headerHeight;            
                // row3 header             
                float item5sLeft = 2 * pagePartX;
                // The unit label takes 2-16% of the width, the value takes 16-88%, and the caption
                // takes 88-98%. The value uses four times the base font so it dominates the page.
                float item5sWidth = 14 * pagePartX;
                StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Near; format1.LineAlignment = StringAlignment.Center;

                Font item5sFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(" کیلوگرم ", item5sFont, blackBrush, item5s, format1);

                item5sLeft = 16 * pagePartX;
                item5sWidth = 72 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font,  4 * fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(label_weight.Text, item5sFont, blackBrush, item5s, format1);

                item5sLeft = 88 * pagePartX;
                item5sWidth = 10 * pagePartX;
                format1 = new StringFormat(StringFormatFlags.NoClip);
                format1.Alignment = StringAlignment.Far; format1.LineAlignment = StringAlignment.Center;

                item5sFont = new Font(font, 2* fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
                item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                e.Graphics.DrawString(" وزن ", item5sFont, blackBrush, item5s, format1);
                // Lines are drawn at both the top and the bottom edge. contentTop then points
                // below the block for the footer.
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
                //  rowup
                contentTop = contentTop+contentHeight;
                e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop );
            }
            if (checkBox5.Checked)
            {
                float item5sLeft;
                float item5sWidth;
                // The table header and totals row appear only when at least one row has a weight.
                // A weight text of exactly "0" counts as empty; any other text, including an empty
                // string, counts as filled.
                if ((label_weight_row1.Text != "0")|| (label_weight_row2.Text != "0")|| (label_weight_row3.Text != "0")|| (label_weight_row4.Text != "0")|| (label_weight_row5.Text != "0"))
                {
                    // The table starts under the weight block when that block is printed too.
                    contentTop = seper2Bottom + (checkBox1.Checked ? headerHeight : 0);
                    contentHeight = headerHeight; 
                    // Column widths from the left are 2, 20, 14, 14, 30, 13 and 5 percent, which
                    // end at 98%. The first 2% is only a margin cell that stays empty. The order
                    // puts the row number at the right edge, so the table reads right to left.
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    // The top line of the table header. Each column's right edge gets its own
                    // vertical divider below.
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                 
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("قیمت", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("فی", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("وزن", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("نام کالا", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("کد کالا", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    // The row-number caption uses a smaller font so it fits in the narrow 5%
                    // column.
                    item5sFont = new Font(font, (4 * fontSize) / 5, FontStyle.Regular, GraphicsUnit.Point, 0);
                    e.Graphics.DrawString("ردیف", item5sFont, blackBrush, item5s, format1);
                    
                  
                }
                // Each row is printed only when its weight is not "0". Skipped rows leave no gap,
                // but the later rows keep their fixed numbers 1-5.
                if (label_weight_row1.Text != "0")
                {
                    // Each printed row moves down by headerHeight from the previous row, or from
                    // the header row for the first one.
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                   
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    // (2 * fontSize) / 2 is simply the base font size.
                    Font item5sFont = new Font(font, (2 * fontSize)/2 , FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    // The top border of this row. The bottom border comes from the next row, the
                    // totals row, or the footer.
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row1.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row1.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row1.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row1.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row1.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);


                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    // The row number is the literal "1", not a counter, so it matches the source
                    // row even when earlier rows are skipped.
                    e.Graphics.DrawString("1", item5sFont, blackBrush, item5s, format1);                  
                                       
                }
                if (label_weight_row2.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                   
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font, (2 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row2.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14* pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row2.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row2.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row2.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row2.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);


                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("2", item5sFont, blackBrush, item5s, format1);
                                        
                }
                if (label_weight_row3.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font, (2 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row3.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row3.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row3.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row3.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row3.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);


                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("3", item5sFont, blackBrush, item5s, format1);
                    
                                      
                }
                if (label_weight_row4.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font, (2 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row4.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row4.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row4.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row4.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row4.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);


                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("4", item5sFont, blackBrush, item5s, format1);
                    
                                    
                }
                if (label_weight_row5.Text != "0")
                {
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;                   
                    item5sLeft = 0 * pagePartX;
                    item5sWidth = 2 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font, (2 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                   
     
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 20 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_row5.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala2_row5.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 14 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(label_weight_row5.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft+item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 30 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala0_row5.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);

                    item5sLeft += item5sWidth;
                    item5sWidth = 13 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(kala1_row5.Text, item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);


                    item5sLeft += item5sWidth;
                    item5sWidth = 5 * pagePartX;
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("5", item5sFont, blackBrush, item5s, format1);
                    
                   
                }
                if ((label_weight_row1.Text != "0")|| (label_weight_row2.Text != "0")|| (label_weight_row3.Text != "0")|| (label_weight_row4.Text != "0")|| (label_weight_row5.Text != "0"))
                {

                    // The totals row sits one row height below the last printed goods row.
                    contentTop = contentTop + headerHeight;
                    contentHeight = headerHeight;
                    
                    item5sLeft = 0 * pagePartX;
                    // The 2% margin cell is skipped without drawing anything, so the totals also
                    // start at 2%.
                    item5sWidth = 2 * pagePartX;
               
                    item5sLeft += item5sWidth;
                    // The left half of the totals row is a unit cell (2-10%), the total price
                    // (10-35%) and its caption (35-50%). A divider at 50% of the width closes this
                    // half.
                    item5sWidth = 8 * pagePartX;
                    StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Near; format1.LineAlignment = StringAlignment.Center;

                    Font item5sFont = new Font(font,  fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                    RectangleF item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    // The price unit comes from comboBox1 and is printed beside the total.
                    e.Graphics.DrawString(comboBox1.Text, item5sFont, blackBrush, item5s, format1);

                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 25 * pagePartX;
                    format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;                   
                    item5sFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString(qiymet_total.Text, item5sFont, blackBrush, item5s, format1);

                    
                    item5sLeft += item5sWidth;
                    item5sWidth = 15 * pagePartX;
                    format1 = new StringFormat(StringFormatFlags.NoClip);
                    format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;
                    item5sFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                    item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                    e.Graphics.DrawString("قیمت کل", item5sFont, blackBrush, item5s, format1);
                    e.Graphics.DrawLine(pen , 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                    
                    e.Graphics.DrawLine(pen, item5sLeft + item5sWidth, contentTop, item5sLeft + item5sWidth, contentTop + contentHeight);
                    // The total weight takes the right half, 50% to 98%, with the same 8/25/15
                    // split as the price half. It is printed only when checkBox6 is checked.
                    if (checkBox6.Checked)
                    {
                        item5sLeft += item5sWidth;
                        item5sWidth = 8 * pagePartX;
                        format1 = new StringFormat(StringFormatFlags.NoClip);
                        format1.Alignment = StringAlignment.Near; format1.LineAlignment = StringAlignment.Center;

                        item5sFont = new Font(font, fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
                        item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                        e.Graphics.DrawString(" کیلوگرم ", item5sFont, blackBrush, item5s, format1);

                        item5sLeft += item5sWidth;
                        item5sWidth = 25 * pagePartX;
                        format1 = new StringFormat(StringFormatFlags.NoClip);
                        format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;
                        item5sFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                        item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                        e.Graphics.DrawString(label_weight_total.Text, item5sFont, blackBrush, item5s, format1);


                        item5sLeft += item5sWidth;
                        item5sWidth = 15 * pagePartX;
                        format1 = new StringFormat(StringFormatFlags.NoClip);
                        format1.Alignment = StringAlignment.Center; format1.LineAlignment = StringAlignment.Center;
                        item5sFont = new Font(font, (3 * fontSize) / 2, FontStyle.Regular, GraphicsUnit.Point, 0);
                        item5s = new RectangleF(item5sLeft, contentTop, item5sWidth, contentHeight);
                        e.Graphics.DrawString("وزن کل", item5sFont, blackBrush, item5s, format1);
                        e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                    }
                    // A closing line under the totals row. contentTop then points below the table
                    // for the footer.
                    contentTop = contentTop + headerHeight;
                    e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
                }
            }
            
            // row4 footer
            
            float item6sLeft = 2 * pagePartX;
            // The footer text is right-aligned across 2% to 97% of the width.
            float item6sWidth = 95 * pagePartX;
            StringFormat format2 = new StringFormat(StringFormatFlags.NoClip);
            format2.Alignment = StringAlignment.Far; format2.LineAlignment = StringAlignment.Center;

            Font item6sFont = new Font(font, (2 * fontSize)/3, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The footer takes the height of whichever section was laid out last. That is the
            // table row height, the weight block height, the customer row height, or row 1's
            // height, depending on which boxes are checked.
            RectangleF item6s = new RectangleF(item6sLeft, contentTop, item6sWidth, contentHeight);
            e.Graphics.DrawString(labelsave2.Text, item6sFont, blackBrush, item6s, format2);
            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
            
            
            // The final line closes the footer. Nothing is drawn below it, and HasMorePages is
            // never set, so the document always has one page.
            contentTop = contentTop + contentHeight;
            e.Graphics.DrawLine(pen, 2 * pagePartX, contentTop, pageWidth - 2 * pagePartX, contentTop);
            pen.Dispose();
            format.Dispose();
        }
    }
    }
