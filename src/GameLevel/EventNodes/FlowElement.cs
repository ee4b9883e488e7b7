namespace GameLevel.EventNodes;

/// <summary>
/// An element of an event's flow; a port can give its type for one (PortDefinition.typeOf).
/// </summary>
public class FlowElement
{
}
