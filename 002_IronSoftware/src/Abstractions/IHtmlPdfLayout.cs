using System.Linq.Expressions;
using IronSoftware.Drawing;
namespace IronSoftware.Abstractions
{
}
