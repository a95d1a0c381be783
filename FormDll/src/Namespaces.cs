// FrmDiMain.Designer.cs names the namespaces MyLib and MyDebugTools with a using; nothing in them is
// called. A namespace declared in this assembly exists for the compiler even when empty.
namespace MyLib
{
}

namespace MyDebugTools
{
}
