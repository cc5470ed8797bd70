/*
 * Declares showing a message as a short or long toast.
 */
namespace PridaLix
{
    public interface IToast
    {
        void ShortToast(string message);
        void LongToast(string message);
    }
}
