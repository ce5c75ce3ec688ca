using Xunit.Runner.InProc.SystemConsole;

namespace Tests
{
    // xunit's generated Main queues a timer after the run that crashes Mono as it exits; run without it.
    static class Program
    {
        static int Main(string[] args) => new ConsoleRunner(args).EntryPoint().GetAwaiter().GetResult();
    }
}
