using IronSoftware.Drawing;

namespace IronSoftware.Abstractions
{
}
