#pragma warning disable 1591
// The ids of the Android resources under Resources/ that the code reads, as Xamarin projects keep
// them.

namespace PridaLix.Droid
{
    public partial class Resource
    {
        public partial class Layout
        {
            public const int Tabbar = 2131427328;
            public const int Toolbar = 2131427329;
        }
    }
}
