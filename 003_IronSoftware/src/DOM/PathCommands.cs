/*
 * A single path command: its command type plus an X and a Y in document units.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public class PathCommands : Graphic, IPathCommands
    {
        public PathCommandsType commandsType { get; set; }

        public new DocumentUnit X { get; set; }

        public new DocumentUnit Y { get; set; }
    }
}
