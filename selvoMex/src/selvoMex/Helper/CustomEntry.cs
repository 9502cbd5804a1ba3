/*
 * Subclasses Xamarin.Forms Entry without adding any members of its own.
 */
namespace selvoMex.Helper
{
    public class CustomEntry : Xamarin.Forms.Entry
    {
    }
}
