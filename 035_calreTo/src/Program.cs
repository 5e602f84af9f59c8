namespace calreTo
{
   using System;
   using System.Drawing;
   using Dbi.WinControl;

   /// <summary>
   /// Example of the hit regions: two buttons and an edit box of one list row, and which points hit.
   /// </summary>
   internal static class Program
   {
      private static void Main()
      {
         dbiNodeItem objNode = new dbiNodeItem("Row 1");
         CMyListItems[] arrItems =
         {
            new CMyListItems(new Rectangle(10, 0, 20, 16), enumItemType.Button1, objNode),
            new CMyListItems(new Rectangle(34, 0, 20, 16), enumItemType.Button2, objNode),
            new CMyListItems(new Rectangle(58, 0, 80, 16), enumItemType.Editbox, objNode)
         };
         Point[] arrPoints = { new Point(10, 0), new Point(30, 16), new Point(32, 8), new Point(54, 8), new Point(138, 16), new Point(139, 8) };
         foreach (Point ptPoint in arrPoints)
         {
            string strHit = "none";
            foreach (CMyListItems objItem in arrItems)
               if (objItem.PtInItem(ptPoint)) { strHit = objItem.Type + " of " + objItem.NodeItem.Text; break; }
            Console.WriteLine("(" + ptPoint.X + ", " + ptPoint.Y + "): " + strHit);
         }
      }
   }
}
