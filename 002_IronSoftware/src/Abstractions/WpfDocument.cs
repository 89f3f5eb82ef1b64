using IronSoftware;
using IronSoftware.Drawing;

namespace IronSoftware.Abstractions
{
}
