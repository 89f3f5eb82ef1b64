using IronSoftware;
using Newtonsoft.Json;

namespace IronSoftware
{
}
