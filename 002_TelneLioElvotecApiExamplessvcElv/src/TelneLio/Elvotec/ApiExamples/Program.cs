/*
 * Holds the program's entry point, whose Main ignores its arguments and returns at once without
 * doing anything.
 */
namespace TelneLio.Elvotec.ApiExamples
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
