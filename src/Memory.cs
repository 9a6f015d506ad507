/*
 * Reads and writes another process's memory through kernel32. Addresses are given as hex text
 * (GetAddress) or as IntPtr; a failed read gives zeros and a failed write is ignored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace cybefen
{
    public class Memory : IDisposable
    {
        [DllImport("kernel32.dll")]
        private static extern IntPtr OpenProcess(uint dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32.dll")]
        private static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, int dwSize, out int lpNumberOfBytesRead);

        [DllImport("kernel32.dll")]
        private static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, int nSize, out int lpNumberOfBytesWritten);

        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(IntPtr hObject);

        private const uint PROCESS_ALL_ACCESS = 0x1F0FFF;
        private IntPtr handle;

        public Memory(Process process)
        {
            handle = OpenProcess(PROCESS_ALL_ACCESS, false, process.Id);
        }

        public IntPtr GetAddress(string hex)
        {
            return new IntPtr(Convert.ToInt64(hex, 16));
        }

        public byte[] ReadBytes(IntPtr address, int length)
        {
            byte[] buffer = new byte[length];
            int read;
            ReadProcessMemory(handle, address, buffer, length, out read);
            return buffer;
        }

        public int ReadInt32(IntPtr address)
        {
            return BitConverter.ToInt32(ReadBytes(address, 4), 0);
        }

        public uint ReadUInt32(IntPtr address)
        {
            return BitConverter.ToUInt32(ReadBytes(address, 4), 0);
        }

        public void WriteMemory(IntPtr address, byte[] data, int length)
        {
            int written;
            WriteProcessMemory(handle, address, data, length, out written);
        }

        public void WriteFloat(IntPtr address, float value)
        {
            WriteMemory(address, BitConverter.GetBytes(value), 4);
        }

        public void WriteInt32(IntPtr address, int value)
        {
            WriteMemory(address, BitConverter.GetBytes(value), 4);
        }

        public void Dispose()
        {
            CloseHandle(handle);
            handle = IntPtr.Zero;
        }
    }
}

namespace cybefen
{
    /// <summary>
    /// Finds every address in a range of a process's memory where an asset name stands, ended by
    /// a zero byte.
    /// </summary>
    public class MemoryScan
    {
        private const int Chunk = 1 << 20;
        private readonly Memory memory;
        private readonly byte[] pattern;

        public List<IntPtr> Results { get; private set; }

        public MemoryScan(Memory memory, string name)
        {
            this.memory = memory;
            pattern = Encoding.ASCII.GetBytes(name + "\0");
            Results = new List<IntPtr>();
        }

        public void Scan(long start, long end)
        {
            // Chunks overlap by the pattern's length less one, so a name across a chunk border is found once.
            for (long chunkStart = start; chunkStart < end; chunkStart += Chunk)
            {
                int length = (int)Math.Min(Chunk + pattern.Length - 1, end - chunkStart);
                byte[] data = memory.ReadBytes(new IntPtr(chunkStart), length);
                int at = Array.IndexOf(data, pattern[0]);
                while (at >= 0 && at <= length - pattern.Length)
                {
                    int k = 1;
                    while (k < pattern.Length && data[at + k] == pattern[k]) k++;
                    if (k == pattern.Length) Results.Add(new IntPtr(chunkStart + at));
                    at = Array.IndexOf(data, pattern[0], at + 1);
                }
            }
        }
    }
}

namespace amyst
{
    /// <summary>
    /// cybefen.Memory under the other name the files use.
    /// </summary>
    public class Memory : cybefen.Memory
    {
        public Memory(System.Diagnostics.Process process) : base(process)
        {
        }
    }
}
