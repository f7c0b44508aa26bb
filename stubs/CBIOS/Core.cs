// Stand-in for the native CBIOS / TEOS-DO driver (the managed class Core of the
// CBIOS box driver). The licence box is a device that can't be had here: this
// class answers as the driver does with no box attached. Every TEOS_Do* call
// returns MNG_CBIOS_ERR_BOX_NOT_FOUND; CTLMalloc/CTLFree allocate and free
// unmanaged memory for real. Only the members that GCDO.cs calls are here.
using System;
using System.Runtime.InteropServices;

namespace MELDAVIA.MngCBIOS
{
	public sealed unsafe class Core
	{
		// Codes of the driver's header, as MngCBIOSConstant names them
		private const UInt32 SUCCESS = 0;
		private const UInt32 NO_BOX = 36; // MNG_CBIOS_ERR_BOX_NOT_FOUND

		//==============================================================================
		// Driver
		//==============================================================================

		public static UInt32 CBIOS_Startup()
		{
			return SUCCESS;
		}

		public static void* CTLMalloc(UInt32 dwSize)
		{
			return Marshal.AllocHGlobal((int) dwSize).ToPointer();
		}

		public static void CTLFree(void* pMem)
		{
			Marshal.FreeHGlobal(new IntPtr(pMem));
		}

		//==============================================================================
		// TEOS data objects: no box attached
		//==============================================================================

		public static UInt32 TEOS_DoLoadMap(byte* pMap, UInt32 dwSize)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoLoadMapFile(sbyte* szFileName)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoSaveMapFile(sbyte* szFileName)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoCreateReference(UInt32 dwDoID, UInt32 dwDoType, UInt32 dwRAMNumber, UInt32 dwOffset, UInt32 dwReserved)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoDeleteReference(UInt32 dwDoID)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoClearReferences()
		{
			return NO_BOX;
		}

		public static int TEOS_DoRefCount()
		{
			return (int) NO_BOX;
		}

		public static UInt32 TEOS_DoRefSetBaseParameters(UInt32 dwDoID, UInt32 dwRAMNumber, UInt32 dwOffset, UInt32 dwReserved)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoRefSetParameter(UInt32 dwDoID, UInt32 dwParameterID, void* pData, UInt32 dwSize)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoOperation(UInt32 dwDoID, UInt32 dwOperation, void* pData, UInt32 dwSize, UInt32 dwParameter, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoSet(UInt32 dwDoID, void* pData, UInt32 dwSize, UInt32 dwParameter, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoInc(UInt32 dwDoID, void* pData, UInt32 dwSize, UInt32 dwParameter, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoDec(UInt32 dwDoID, void* pData, UInt32 dwSize, UInt32 dwParameter, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoVerify(UInt32 dwDoID, void* pData, UInt32 dwSize, UInt32 dwParameter, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoClear(UInt32 dwDoID, void* pPass)
		{
			return NO_BOX;
		}

		public static UInt32 TEOS_DoUnlimited(UInt32 dwDoID, void* pPass)
		{
			return NO_BOX;
		}
	}
}
