/*
 * Exposes the color, bold and size settings of a spreadsheet font as a late-bound COM interface,
 * with each call dispatched through IDispatch by the DispIds shown. The Guid with TypeIdentifier
 * lets this declaration be used in place of other declarations of the same interface.
 */
namespace Microsoft.Office.Interop.Excel {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[TypeIdentifier()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0002084D-0000-0000-C000-000000000046")]
	[ComImport]
	public interface Font {
		
		[DispId(99)]
		object Color {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(96)]
		object Bold {
			// Bold is an object because it crosses as a VARIANT, so assigning true or false stores
			// a boxed value.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(104)]
		object Size {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
}
