// Stands in for the form renderer's BarCodeSpace: an area of a printed page that the 2D barcode takes, to be cleared or moved.
using System.Drawing;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The area from pt1 to pt2 of a page. Made without an offset, its items are deleted;
    /// with one, they are moved down by y_off.
    /// </summary>
    public class BarCodeSpace
    {
        public Point pt1;
        public Point pt2;
        public int y_off;
        public bool Delete;

        public BarCodeSpace(Point pt1, Point pt2)
        {
            this.pt1 = pt1;
            this.pt2 = pt2;
            Delete = true;
        }

        public BarCodeSpace(Point pt1, Point pt2, int y_off)
        {
            this.pt1 = pt1;
            this.pt2 = pt2;
            this.y_off = y_off;
        }
    }
}
