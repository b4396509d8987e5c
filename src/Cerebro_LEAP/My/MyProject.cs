/*
 * Holds process-wide instances created on first access: one MyApplication, and one Form1 that is
 * recreated once the previous one has been disposed, so a closed form is replaced when next
 * requested.
 */
namespace Cerebro_LEAP.My {

    internal static class MyProject {

        private static MyApplication application;

        internal static MyApplication Application {
            get {
                return application ?? (application = new MyApplication());
            }
        }

        internal static class Forms {

            private static Form1 form1;

            internal static Form1 Form1 {
                get {
                    if (form1 == null || form1.IsDisposed) {
                        form1 = new Form1();
                    }
                    return form1;
                }
            }
        }
    }
}
