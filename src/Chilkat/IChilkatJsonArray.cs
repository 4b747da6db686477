/*
 * COM interop view of a native JSON array: Size reports the element count and ObjectAt fetches one
 * element as a JSON object, both resolved by the COM runtime.
 */
namespace Chilkat {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("C1708ACA-9B25-4077-9233-3D5E06B82CF0")]
    [ComImport]
    [TypeIdentifier()]
    public interface IChilkatJsonArray {
        [DispId(100)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            get;
        }
        
        /// <summary>
        /// The returned element comes back as a COM interface pointer, marshalled as a
        /// ChilkatJsonObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatJsonObject ObjectAt([In()] int index);
    }
}
