/*
 * Paints a one-based row number into a row's header cell. It uses the header's font and colour,
 * right-aligned and vertically centred. It is meant to be called from a grid's RowPostPaint
 * handler with that event's arguments.
 */
using System.Windows.Forms;
using System.Drawing;

namespace IxsaRen.Utils
{
    public class dgvLine
    {
        public static  void LineNumber(DataGridView dgv, DataGridViewRowPostPaintEventArgs e)
        {
            // The box spans the header width less 4 pixels, which keeps the right-aligned number
            // clear of the header's right edge.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                   e.RowBounds.Location.Y,
                   dgv.RowHeadersWidth - 4,
                   e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics,
                    (e.RowIndex + 1).ToString(),
                    dgv.RowHeadersDefaultCellStyle.Font,
                    rectangle,
                    dgv.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
