using IronSoftware.Drawing;
using IronSoftware;

namespace IronSoftware.Abstractions
{
}
