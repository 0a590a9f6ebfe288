/*
 * Declares the COM message filter interface that Program implements and registers on its STA
 * thread, so the environment's rejected automation calls can be retried.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Welvidor.ToolboxInstaller80
{
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid( "00000016-0000-0000-C000-000000000046" )]
	interface IOleMessageFilter
	{
		/// <summary>
		/// PreserveSig passes each method's int straight back to COM as its return value, rather
		/// than treating it as an HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		 int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);

		 [MethodImpl(MethodImplOptions.PreserveSig)]
		 int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);

		 [MethodImpl(MethodImplOptions.PreserveSig)]
		 int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
	}
}
