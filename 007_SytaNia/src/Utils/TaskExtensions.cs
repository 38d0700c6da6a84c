using System;
using System.Threading.Tasks;

namespace SytaNia
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Waits for the task at most the given time; throws TimeoutException when it has not finished by then.
        /// </summary>
        public static Task TimeoutAfter(this Task task, int milliseconds)
        {
            return task.WaitAsync(TimeSpan.FromMilliseconds(milliseconds));
        }
    }
}
