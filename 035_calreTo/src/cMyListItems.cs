/*
 * Holds the bounds, kind and attached node item of one list entry, and tests whether a point falls
 * on it. The constructor copies a rectangle into four integer fields. X/Y and Left/Top read and
 * write the same two fields, and Right, Bottom and Rect are computed from them on each read.
 */
namespace calreTo
{
   #region namespaces

   using System.Drawing;
   using Dbi.WinControl;

   #endregion

   /// <summary>
   /// Kind of an entry; None is the value SetDefaults assigns.
   /// </summary>
   internal enum enumItemType : int
   {
      None = 0,
      Button1 = 1,
      Button2 = 2,
      Editbox = 3
   }

   internal class CMyListItems
   {
      int m_nTop;
      int m_nLeft;
      int m_nWidth;
      int m_nHeight;
      enumItemType m_enumType;
      private dbiNodeItem m_objNodeItem;

      public CMyListItems(Rectangle rcRect, enumItemType nType, dbiNodeItem objNodeItem)
      {

         // Every field set here is then overwritten, so SetDefaults only matters when called again
         // later, which resets the item and drops its node item.
         SetDefaults();

         // set values
         m_nLeft = rcRect.X;
         m_nTop = rcRect.Y;
         m_nWidth = rcRect.Width;
         m_nHeight = rcRect.Height;
         m_enumType = nType;
         m_objNodeItem = objNodeItem;
      }

      public void SetDefaults()
      {

         // Initialize the member variables.
         m_nTop = 0;
         m_nLeft = 0;
         m_nWidth = 0;
         m_nHeight = 0;
         m_enumType = enumItemType.None;
         m_objNodeItem = null;

      }

      public int Bottom
      {
         get
         {
            // Edge just past the height, e.g. Y=5, Height=10 gives 15.
            return Y + Height;
         }
      }

      public int Height
      {
         get
         {
            return m_nHeight;
         }
         set
         {
            m_nHeight = value;
         }
      }

      public int Left
      {
         get
         {
            return m_nLeft;
         }
         set
         {
            m_nLeft = value;
         }
      }

      public dbiNodeItem NodeItem
      {
         get
         {
            return m_objNodeItem;
         }
         set
         {
            m_objNodeItem = value;
         }
      }

      public Rectangle Rect
      {
         get
         {
            // Builds a new Rectangle on each read, so changing the returned value leaves this item
            // unchanged unless it is assigned back.
            return new Rectangle(Left, Top, Width, Height);
         }
         set
         {
            Left = value.Left;
            Top = value.Top;
            Width = value.Width;
            Height = value.Height;
         }
      }

      public int Right
      {
         get
         {
            return X + Width;
         }
      }

      public int Top
      {
         get
         {
            return m_nTop;
         }
         set
         {
            m_nTop = value;
         }
      }

      public enumItemType Type
      {
         get
         {
            return m_enumType;
         }
         set
         {
            m_enumType = value;
         }
      }

      public int Width
      {
         get
         {
            return m_nWidth;
         }
         set
         {
            m_nWidth = value;
         }
      }

      public int X
      {
         get
         {
            return m_nLeft;
         }
         set
         {
            m_nLeft = value;
         }
      }

      public int Y
      {
         get
         {
            return m_nTop;
         }
         set
         {
            m_nTop = value;
         }
      }

      public bool PtInItem(Point ptPoint)
      {
         bool bReturnValue = false;
         // Both edges are inclusive, so with X=10 and Width=20 a point at X=30 still counts as
         // inside.
         if (ptPoint.X >= X && ptPoint.X <= Right)
            if (ptPoint.Y >= Y && ptPoint.Y <= Bottom) bReturnValue = true;
         return bReturnValue;
      }
   }
}
