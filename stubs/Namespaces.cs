// Stand-in: empty declarations of the namespaces that src/tQuick.cs names in its usings and that no
// registry here serves (TBLibrary and trmCAP are the maker's own, ActiveUp.Net.Mail is not served,
// Aspose.Cells needs a paid licence). Nothing in the library uses a type of them, so they stay empty.
namespace TBLibrary
{
}

namespace trmCAP
{
}

namespace ActiveUp.Net.Mail
{
}

namespace Aspose.Cells
{
}
