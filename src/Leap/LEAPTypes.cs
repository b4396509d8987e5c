/*
 * LEAP COM interface types: a branch bound to a COM GUID, a variable holding an expression, and a
 * favorite that can be activated.
 */
namespace Leap {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("807592CD-BE50-4084-B399-82593A98F60A")]
    public interface LEAPBranch : ILEAPBranch {
    }

    public interface LEAPVariable {

        string Expression { get; set; }
    }

    public interface LEAPFavorite {

        void Activate();
    }

    public interface LEAPScenarios {
    }
}
