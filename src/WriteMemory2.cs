/*
 * Memory access by process name and decimal address, for one value at a time. Each call opens
 * the first process with that name; with none running it does nothing.
 */
using System;
using System.Diagnostics;
using System.Text;
using cybefen;

namespace console
{
    static class WriteMemory2
    {
        private static Process Find(string processName)
        {
            Process[] found = Process.GetProcessesByName(processName);
            return found.Length > 0 ? found[0] : null;
        }

        private static void WriteBytes(string processName, int address, byte[] data, int size)
        {
            Process game = Find(processName);
            if (game == null) return;
            using (Memory m = new Memory(game))
            {
                m.WriteMemory(new IntPtr(address), data, size);
            }
        }

        public static void WriteFloat(string processName, int address, float value, int size)
        {
            WriteBytes(processName, address, BitConverter.GetBytes(value), size);
        }

        public static void WriteInteger(string processName, int address, int value, int size)
        {
            WriteBytes(processName, address, BitConverter.GetBytes(value), size);
        }

        public static void Write(string processName, int address, float value)
        {
            WriteFloat(processName, address, value, 4);
        }

        /// <summary>
        /// Reads up to length ASCII characters, stopping at the first zero byte.
        /// </summary>
        public static string ReadString(string processName, int address, int length)
        {
            Process game = Find(processName);
            if (game == null) return "";
            using (Memory m = new Memory(game))
            {
                string text = Encoding.ASCII.GetString(m.ReadBytes(new IntPtr(address), length));
                int end = text.IndexOf('\0');
                return end < 0 ? text : text.Substring(0, end);
            }
        }
    }
}
