// Stand-in for the game client bin/client.exe, which is another program: it only writes the
// folder it was started in to client.log there.
using System.IO;

internal static class Client
{
    static void Main()
    {
        File.WriteAllText("client.log", Directory.GetCurrentDirectory());
    }
}
