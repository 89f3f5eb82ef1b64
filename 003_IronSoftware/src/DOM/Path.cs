/*
 * A graphic whose outline is given as a list of path commands.
 */
using IronSoftware.Abstractions;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    public class Path : Graphic, ISVGPath
    { 
        public IList<IPathCommands> PathCommands { get; set; }
    }
}
