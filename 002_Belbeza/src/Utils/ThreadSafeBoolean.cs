/*
 * One flag that threads read and set without a lock; volatile makes each write visible to reads on
 * other threads.
 */
namespace Belbeza.Utils
{
    public class ThreadSafeBoolean
    {
        private volatile bool value;

        public ThreadSafeBoolean(bool value)
        {
            this.value = value;
        }

        public bool IsTrue()
        {
            return value;
        }

        public void Set(bool value)
        {
            this.value = value;
        }
    }
}
