/*
 * Graphic path element built from a list of path command elements.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions
{
    public interface ISVGPath: IGraphic
    {
        IList<IPathCommands> PathCommands { get; set; }
	}
}
