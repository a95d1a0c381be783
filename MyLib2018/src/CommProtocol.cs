// NetworkRelay.Delegates.cs names this namespace; nothing in it is used.
namespace CommProtocol
{
}
