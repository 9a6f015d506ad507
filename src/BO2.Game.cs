/*
 * The link to the game that Send uses: the kernel32 calls that copy the command and the
 * cbuf_addtext_wrapper routine into the game and start it there, and FindGame, which opens
 * whichever build of the game is running and picks that build's Cbuf_AddText address.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace console
{
    public partial class BO2
    {
        [Flags]
        public enum AllocationType
        {
            Commit = 0x1000,
            Reserve = 0x2000
        }

        [Flags]
        public enum MemoryProtection
        {
            ExecuteReadWrite = 0x40
        }

        [Flags]
        public enum FreeType
        {
            Release = 0x8000
        }

        [DllImport("kernel32.dll")]
        private static extern IntPtr OpenProcess(uint dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32.dll")]
        private static extern IntPtr VirtualAllocEx(IntPtr hProcess, IntPtr lpAddress, IntPtr dwSize, AllocationType flAllocationType, MemoryProtection flProtect);

        [DllImport("kernel32.dll")]
        private static extern bool VirtualFreeEx(IntPtr hProcess, IntPtr lpAddress, int dwSize, FreeType dwFreeType);

        [DllImport("kernel32.dll")]
        private static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, int nSize, out int lpNumberOfBytesWritten);

        [DllImport("kernel32.dll")]
        private static extern IntPtr CreateRemoteThread(IntPtr hProcess, IntPtr lpThreadAttributes, uint dwStackSize, IntPtr lpStartAddress, IntPtr lpParameter, uint dwCreationFlags, out IntPtr lpThreadId);

        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(IntPtr hObject);

        private const uint PROCESS_ALL_ACCESS = 0x1F0FFF;
        // Cbuf_AddText in each build of the game.
        private const int CBUF_ADDTEXT_T6MPV43 = 0x005C6F90;
        private const int CBUF_ADDTEXT_T6MP = 0x004F2A40;

        private IntPtr hProcess = IntPtr.Zero;
        private int cbuf_address;
        private byte[] callbytes;
        private byte[] commandbytes;
        private IntPtr commandaddress;
        private IntPtr cbuf_addtext_alloc = IntPtr.Zero;

        // x86: pushad; Cbuf_AddText(0, command, 0); popad; ret. Send patches the command address
        // in at offset 9 and the call target at offset 16.
        private byte[] cbuf_addtext_wrapper =
        {
            0x55,                         // push ebp
            0x8B, 0xEC,                   // mov ebp, esp
            0x60,                         // pushad
            0x6A, 0x00,                   // push 0
            0x90, 0x90,                   // nop; nop
            0x68, 0x00, 0x00, 0x00, 0x00, // push command
            0x6A, 0x00,                   // push 0
            0xB8, 0x00, 0x00, 0x00, 0x00, // mov eax, Cbuf_AddText
            0xFF, 0xD0,                   // call eax
            0x83, 0xC4, 0x0C,             // add esp, 0Ch
            0x61,                         // popad
            0x5D,                         // pop ebp
            0xC3                          // ret
        };

        /// <summary>
        /// Opens t6mpv43, else t6mp, into hProcess and sets cbuf_address for that build. With
        /// neither running, hProcess is left empty and Send does nothing visible.
        /// </summary>
        private void FindGame()
        {
            Process[] game = Process.GetProcessesByName("t6mpv43");
            cbuf_address = CBUF_ADDTEXT_T6MPV43;
            if (game.Length == 0)
            {
                game = Process.GetProcessesByName("t6mp");
                cbuf_address = CBUF_ADDTEXT_T6MP;
            }
            hProcess = game.Length > 0 ? OpenProcess(PROCESS_ALL_ACCESS, false, game[0].Id) : IntPtr.Zero;
        }
    }
}
