/// <summary>A drawing tool, by the draw surface's tool id (MelsaRenMenu.SelectTool casts its index to it).</summary>
public enum MelsaRenMenuTool
{
}
