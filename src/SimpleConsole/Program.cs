/*
 * The console entry point, which takes the command-line arguments but has an empty body, so the
 * program exits at once.
 */
namespace SimpleConsole
{
    internal class Program
    {
        private static void Main(string[] args)
        {
        }
    }
}
