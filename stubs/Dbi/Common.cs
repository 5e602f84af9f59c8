// Stand-in for the Dbi types that every control family shares (border and fill kinds),
// written from the callers in this project. The first members are the plain defaults that the
// parts' enum-bound combos apply at load; 015 and 011 cast border indexes 0..7 in this order.
namespace Dbi
{
    public enum enumBorderType
    {
        Default, None, Regular, Raised, Lowered, RaisedThin, LoweredThin, RoundEdge,
        All, BevelRaisedFill, Blur, Bottom, CharcoalLite, Color3DDefault, Double, Etched, Field,
        FixedDouble, Flat, Glassy, Gray, GroupBox, Inset, InsetRounded, Line, List, Metallic,
        NoBorder, Normal, Outset, RaisedInner, RaisedThinUniform, Rectangle, RoundedRectangle,
        Single, SingleBlock, SingleBlockBold, Solid, Styled, Sunken, SunkenInner, SunkenOuter,
        System, ThickSingle, Thin, VerticalEdge,
        eDefault, eNone, eRegular, eRaised, eLowered, eRaisedThin, eLoweredThin, eRoundEdge,
        emTextBorder, enclosedNC
    }

    public enum enumFillType
    {
        None, Solid,
        BackwardDiagonalGradient, BlackBottomFadeUpFE, BottomToTop, Circle, Default, Diagonal,
        DiagonalBackward, DiagonalForward, DiagonalRight, DiagonalUp, Diamond, Ellipse,
        ForwardDiagonal, ForwardDiagonalGradient, Glassy, Gradient, GradientLinearVertical,
        Horizontal, HorizontalBump, HorizontalEdge, HorizontalEdge2, HorizontalGradient,
        LeftToRight, LinearDiagUp, LinearVert, NullToBackColor, Pyramid, RadialVert,
        RectangleCenterGradient, ReverseDiagonal, RightDiagonalHatch, RightStarBurst, SingleColor,
        SolidColor, TopLeftToBottomRight, TopToBottom, TriangleCenterGradient, VGradient3, Vertical,
        VerticalBump, VerticalEdge, VerticalGradient, WaveHorizontal,
        eSolid, eHorizontal, eVertical, eDiagonal, eReverseDiagonal, eHorizontalBump, eVerticalBump,
        eDiamond, ePyramid, eCircle, eEllipse, eHorizontalEdge, eVerticalEdge
    }
}
