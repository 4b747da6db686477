/*
 * Declares an empty COM interface matched by its GUID.
 */
namespace Chilkat {
    using System.Runtime.InteropServices;
    
    
    [Guid("063F1E9B-1FFA-43F0-AAEB-2B919B985492")]
    [ComImport]
    [TypeIdentifier()]
    public interface ChilkatJsonObject {
    }
}
