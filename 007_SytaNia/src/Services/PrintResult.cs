/*
 * Carries the outcome of a print attempt as a success flag and a message.
 */
namespace SytaNia.Services
{
    public class PrintResult
    {
        public bool PrintSuccess { get; set; }

        public string Message { get; set; }
    }
}
