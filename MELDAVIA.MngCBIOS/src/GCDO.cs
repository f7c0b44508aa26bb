/*
 * Wraps Core's native TEOS-DO calls behind methods that take managed ints, strings and byte
 * arrays. Each method converts its arguments to the unsigned or pointer forms Core expects, makes
 * one Core call and returns its code cast to int. Byte arrays are copied into buffers from
 * Core.CTLMalloc and released with Core.CTLFree after the call, and file names go through an ANSI
 * HGlobal copy.
 */
using System;
using System.Runtime.InteropServices;

namespace MELDAVIA.MngCBIOS
{
    public sealed class gcDO
	{
		//==============================================================================
		// MNG CBIOS / TEOS-DO wrapper
		//==============================================================================

		public gcDO() 
		{ 
			// Runs on every construction, so several instances call CBIOS_Startup once each.
			Core.CBIOS_Startup();
		}

		//==============================================================================
		public unsafe int LoadMap(byte[] Buffer)
		{
			// Core cannot read the managed array directly, so its bytes go into a Core buffer of
			// the same length; a null array throws on Buffer.Length before any allocation, and an
			// empty one asks for zero bytes and copies nothing.
			byte* BufferP = (byte*) (Core.CTLMalloc((UInt32) Buffer.Length));
				
			IntPtr zzz=new IntPtr(BufferP);
			Marshal.Copy(Buffer,0,zzz,Buffer.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoLoadMap(BufferP, (UInt32) Buffer.Length);
			
			// The buffer is freed as soon as TEOS_DoLoadMap returns, so the pointer is valid only
			// for that call.
			Core.CTLFree(BufferP);
			// The unsigned result is cast back to int; in an unchecked context 0xFFFFFFFF comes
			// back as -1.
			return((int) Val);
		}

		//==============================================================================
		public unsafe int LoadMapFile(string szFileName)
		{
			// Makes a null-terminated ANSI copy of the name in unmanaged memory; characters the
			// ANSI code page lacks are replaced in that copy.
			System.IntPtr szUnmanagedFileName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(szFileName);
			sbyte* szFileNameP = (sbyte*) szUnmanagedFileName.ToPointer();

			UInt32 Val = Core.TEOS_DoLoadMapFile(szFileNameP); 

			IntPtr zzz=new IntPtr(szFileNameP);
			// This block came from StringToHGlobalAnsi, not CTLMalloc, so it is released with
			// FreeHGlobal.
			System.Runtime.InteropServices.Marshal.FreeHGlobal(zzz);
			return((int) Val);
		}

		public unsafe int SaveMapFile(string szFileName)
		{
			System.IntPtr szUnmanagedFileName = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(szFileName);
			sbyte* szFileNameP = (sbyte*) szUnmanagedFileName.ToPointer();

			UInt32 Val = Core.TEOS_DoSaveMapFile(szFileNameP); 
				
			IntPtr zzz=new IntPtr(szFileNameP);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(zzz);
			return((int) Val);
		}

		/// <summary>
		/// Each int is cast to UInt32 before the call, so a negative argument reaches Core as a
		/// large unsigned value, e.g. -1 becomes 0xFFFFFFFF.
		/// </summary>
		public int CreateReference( int dwDoID, int dwDoType, int dwRAMNumber, int dwOffset, int dwReserved)
		{
			int Val = (int) Core.TEOS_DoCreateReference(
				(UInt32) dwDoID,
				(UInt32) dwDoType,
				(UInt32) dwRAMNumber,
				(UInt32) dwOffset,
				(UInt32) dwReserved); 

			return(Val);
		}

		public int DeleteReference(int dwDoID)
		{
			int Val = (int) Core.TEOS_DoDeleteReference(
				(UInt32) dwDoID
				);

			return(Val);
		}

		public int ClearReferences()
		{
			int Val = (int) Core.TEOS_DoClearReferences();

			return(Val);
		}

		public int RefCount()
		{
			int Val = Core.TEOS_DoRefCount();

			return(Val);
		}

		public int RefSetBaseParameters( int dwDoID, int dwRAMNumber, int dwOffset, int dwReserved )
		{
			int Val = (int) Core.TEOS_DoRefSetBaseParameters(
				(UInt32) dwDoID,
				(UInt32) dwRAMNumber,
				(UInt32) dwOffset,
				(UInt32) dwReserved ); 

			return(Val);
		}

		/// <summary>
		/// Core receives the copy's pointer together with Data.Length, and the copy is freed once
		/// the call returns.
		/// </summary>
		public unsafe int RefSetParameter( int dwDoID, int dwParameterID, byte[] Data )
		{
			byte* DataP = (byte*) (Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoRefSetParameter(
				(UInt32) dwDoID,
				(UInt32) dwParameterID,
				(void*) DataP,
				(UInt32) Data.Length );
			
			Core.CTLFree(DataP);
			return((int) Val);
		}

		/// <summary>
		/// Two buffers are allocated, pass first and then data, and both are freed after the call;
		/// Data goes with its length, but only the pass pointer is handed over.
		/// </summary>
		public unsafe int Operation(int dwDoID, int dwOperation, byte[] Data, int dwParameter, byte[] bPass)
		{
			byte* PassP = (byte*) (Core.CTLMalloc((UInt32) bPass.Length));
			byte* DataP = (byte*) (Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);
			IntPtr zzz2=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz2,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoOperation(
				(UInt32) dwDoID,
				(UInt32) dwOperation,
				(void*) DataP,
				(UInt32) Data.Length,
				(UInt32) dwParameter,
				(void*) PassP);

			Core.CTLFree(PassP);
			Core.CTLFree(DataP);
			return((int) Val);
		}

		/// <summary>
		/// Set, Inc, Dec and Verify repeat Operation's copy, call and free steps without an
		/// operation code; only the Core function differs.
		/// </summary>
		public unsafe int Set(int dwDoID, byte[] Data, int dwParameter, byte[] bPass)
		{
			byte* PassP = (byte*) (Core.CTLMalloc((UInt32) bPass.Length));
			byte* DataP = (byte*) (Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);
			IntPtr zzz2=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz2,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoSet(
				(UInt32) dwDoID,
				(void*) DataP,
				(UInt32) Data.Length,
				(UInt32) dwParameter,
				(void*) PassP);

			Core.CTLFree(PassP);
			Core.CTLFree(DataP);
			return((int) Val);
		}


		public unsafe int Inc(int dwDoID, byte[] Data, int dwParameter, byte[] bPass)
		{
			byte* PassP = (byte*) (Core.CTLMalloc((UInt32) bPass.Length));
			byte* DataP = (byte*) (Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);
			IntPtr zzz2=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz2,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoInc(
				(UInt32) dwDoID,
				(void*) DataP,
				(UInt32) Data.Length,
				(UInt32) dwParameter,
				(void*) PassP);

			Core.CTLFree(PassP);
			Core.CTLFree(DataP);
			return((int) Val);
		}

		public unsafe int Dec(int dwDoID, byte[] Data, int dwParameter, byte[] bPass)
		{
			byte* PassP = (byte*) ( Core.CTLMalloc((UInt32) bPass.Length));
			byte* DataP = (byte*) ( Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);
			IntPtr zzz2=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz2,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoDec(
				(UInt32) dwDoID,
				(void*) DataP,
				(UInt32) Data.Length,
				(UInt32) dwParameter,
				(void*) PassP);

			Core.CTLFree(PassP);
			Core.CTLFree(DataP);
			return((int) Val);
		}

		/// <summary>
		/// Clear and Unlimited allocate just the pass buffer and send no data or length.
		/// </summary>
		public unsafe int Clear(int dwDoID, byte[] bPass)
		{
			byte* PassP = (byte*)( Core.CTLMalloc((UInt32) bPass.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoClear(
				(UInt32) dwDoID,
				(void*) PassP);

			Core.CTLFree(PassP);
			return((int) Val);
		}


		public unsafe int Unlimited(int dwDoID, byte[] bPass)
		{
			byte* PassP = (byte*) (Core.CTLMalloc((UInt32) bPass.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoUnlimited(
				(UInt32) dwDoID, 
				(void*) PassP);

			Core.CTLFree(PassP);
			return((int) Val);
		}

		public unsafe int Verify(int dwDoID, byte[] Data, int dwParameter, byte[] bPass)
		{
			byte* PassP = (byte*) (Core.CTLMalloc((UInt32) bPass.Length));
			byte* DataP = (byte*) (Core.CTLMalloc((UInt32) Data.Length));

			IntPtr zzz=new IntPtr(PassP);
			Marshal.Copy(bPass,0,zzz,bPass.Length);
			IntPtr zzz2=new IntPtr(DataP);
			Marshal.Copy(Data,0,zzz2,Data.Length);

			UInt32 Val = (UInt32) Core.TEOS_DoVerify(
				(UInt32) dwDoID,
				(void*) DataP,
				(UInt32) Data.Length,
				(UInt32) dwParameter,
				(void*) PassP);

			Core.CTLFree(PassP);
			Core.CTLFree(DataP);
			return((int) Val);
		}

		/// <summary>
		/// Only tells the runtime not to finalize this instance; no Core call is made.
		/// </summary>
		public void Release()
		{  
			GC.SuppressFinalize(this);
		}

   }
}
