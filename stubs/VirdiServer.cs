// Stand-in for the Virdi device server: the program using DeviceConnections creates the real one
// and hands it to the VirdiDevice factory. This library calls none of its members.
namespace VirdiServer
{
    public class VirdiServer
    {
    }
}
