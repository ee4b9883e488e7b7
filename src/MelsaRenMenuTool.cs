/// <summary>The drawing tools, in the order of the draw surface's tool ids.</summary>
public enum MelsaRenMenuTool
{
    Pencil = 0,
    Eraser = 1,
    Line = 2,
    Rectangle = 3,
    Fill = 4,
    Eyedropper = 5,
    Ellipse = 6
}
