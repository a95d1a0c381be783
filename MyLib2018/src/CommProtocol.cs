// NetworkRelay.4.cs names this namespace; nothing in it is used.
namespace CommProtocol
{
}
