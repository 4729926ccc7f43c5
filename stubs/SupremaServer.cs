// Stand-in for the Suprema device server: the program using DeviceConnections creates the real one
// and hands it to the Suprema network factories. This library calls none of its members.
namespace SupremaServer
{
    public class SupremaServer
    {
    }
}
