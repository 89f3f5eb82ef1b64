/*
 * Graphic element for path commands, tagged with their command type.
 */
using IronSoftware.Enums;

namespace IronSoftware.Abstractions
{
    public interface IPathCommands : IGraphic
    {
        PathCommandsType commandsType { get; set; }
    }
}
