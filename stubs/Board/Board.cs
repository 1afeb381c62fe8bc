// Stand-in for the I/O board (8 analog channels, inputs X1-X8, relays Y1-Y8), which is a device
// and not here. It answers, from its own state, each frame that the program sends over a serial
// line: Modbus RTU (functions 01, 02, 03, 05, 06, 0F, 10) and the board's own 15-byte frame
// 'H' ':' address command d0..d7 check 'E' 'D' (commands 02, 6C, 6E). Frames that are not for
// its address, or whose CRC or check byte is wrong, get no answer.
// The ADC is 12 bits: a count of 0..4095 is 0..5 V, 0..10 V or 0..20 mA at full scale 4095.
// Run: mono Board.exe PORT [X1..X8 as eight 0/1 characters] [eight counts, comma separated]
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class Board
    {
        public const int FullScale = 4095;
        static readonly int[] Bauds = { 1200, 2400, 4800, 9600, 14400, 19200, 38400, 56000, 57600,
            115200, 128000, 230400, 256000, 460800, 921600, 1024000 };

        public readonly ushort[] Registers = new ushort[0x10000];
        public readonly int[] Counts = new int[8];
        public readonly byte[] Options = new byte[2];
        public byte Inputs;
        public byte Coils;
        public string Model = "DEMO-8AIO";
        public string Firmware = "1.00";
        readonly long[] offAt = new long[8];
        readonly object sync = new object();
        volatile bool running;
        Thread thread;

        public Board()
        {
            FactoryReset();
        }

        public static void Main(string[] args)
        {
            Board board = new Board();
            if (args.Length > 1)
                for (int i = 0; i < 8; i++)
                    if (args[1][i] == '1') board.Inputs |= (byte)(1 << i);
            if (args.Length > 2)
                Array.Copy(Array.ConvertAll(args[2].Split(','), int.Parse), board.Counts, 8);
            board.Start(args[0]);
            Console.WriteLine("board at address 1 on " + args[0]);
            board.thread.Join();
        }

        void FactoryReset()
        {
            lock (sync)
            {
                Array.Clear(Registers, 0, Registers.Length);
                Registers[0] = 1;
                Registers[1] = 96;
                Registers[2] = 8;
                Registers[3] = 'N';
                Registers[4] = 1;
                for (int i = 0; i < 8; i++)
                {
                    SetFloat(0x100 + 2 * i, 1);
                    SetFloat(0x110 + 2 * i, 0);
                }
                SetFloat(0x90, 1);
                Options[0] = Options[1] = 0;
                Restart();
            }
        }

        void Restart()
        {
            Coils = 0;
            Array.Clear(offAt, 0, 8);
        }

        public float Float(int register)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(Read(register) | (uint)Read(register + 1) << 16), 0);
        }

        public void SetFloat(int register, float value)
        {
            Registers[register] = FloatWord(value, 0);
            Registers[register + 1] = FloatWord(value, 1);
        }

        static ushort FloatWord(float value, int high)
        {
            return (ushort)(BitConverter.ToUInt32(BitConverter.GetBytes(value), 0) >> (16 * high));
        }

        // The value of channel ch in range 0 (0~5V), 1 (0~10V) or 2 (0~20mA).
        float RangeValue(int ch, int range)
        {
            return Counts[ch] * new[] { 5f, 10f, 20f }[range] / FullScale;
        }

        ushort Read(int register)
        {
            if (register >= 5 && register <= 0x0C)
            {
                byte[] text = new byte[16];
                Encoding.ASCII.GetBytes(Model, 0, Math.Min(Model.Length, 9), text, 1);
                Encoding.ASCII.GetBytes(Firmware, 0, Math.Min(Firmware.Length, 4), text, 12);
                int at = 2 * (register - 5);
                return (ushort)(text[at] << 8 | text[at + 1]);
            }
            if (register >= 0x10 && register <= 0x17)
                return (ushort)Counts[register - 0x10];
            int[] starts = { 0x20, 0x38, 0x50 };
            for (int range = 0; range < 3; range++)
            {
                int at = register - starts[range];
                if (at >= 0 && at < 16)
                    return FloatWord(RangeValue(at / 2, range), at % 2);
                at = register - 0x60 - 16 * range;
                if (at >= 0 && at < 16)
                {
                    int ch = at / 2;
                    return FloatWord(Float(0x100 + 2 * ch) * RangeValue(ch, range) + Float(0x110 + 2 * ch), at % 2);
                }
            }
            return Registers[register];
        }

        void Write(int register, ushort value)
        {
            Registers[register] = value;
            int relay = (register - 0x11A0) / 3;
            if (register >= 0x11A0 && relay < 8 && Registers[0x11A0 + 3 * relay] == 1)
            {
                uint time = (uint)Registers[0x11A1 + 3 * relay] << 16 | Registers[0x11A2 + 3 * relay];
                Coils |= (byte)(1 << relay);
                offAt[relay] = time > 0 ? Environment.TickCount + time : 0;
            }
        }

        // Turns off each held relay whose time is up.
        void Tick()
        {
            lock (sync)
            {
                for (int i = 0; i < 8; i++)
                    if (offAt[i] != 0 && Environment.TickCount >= offAt[i])
                    {
                        Coils &= (byte)~(1 << i);
                        offAt[i] = 0;
                    }
            }
        }

        static ushort Crc(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        // How long the frame that starts the buffer is, or 0 when that is not known yet.
        static int FrameLength(List<byte> buffer)
        {
            if (buffer.Count < 2) return 0;
            if (buffer[0] == 'H' && buffer[1] == ':') return 15;
            switch (buffer[1])
            {
                case 0x01: case 0x02: case 0x03: case 0x05: case 0x06: return 8;
                case 0x0F: case 0x10: return buffer.Count < 7 ? 0 : 9 + buffer[6];
                // Any other function code drops the whole buffer unanswered, whereas a Modbus
                // slave answers an unsupported function addressed to it with exception code 01.
                default: return -1;
            }
        }

        // The answer to one whole frame, or null for none.
        byte[] Answer(byte[] f)
        {
            lock (sync)
            {
                return f[0] == 'H' && f[1] == ':' ? AnswerOwn(f) : AnswerModbus(f);
            }
        }

        // The own frame's check byte: the sum of its first 12 bytes.
        static byte Check(byte[] f)
        {
            int sum = 0;
            for (int i = 0; i < 12; i++) sum += f[i];
            return (byte)sum;
        }

        byte[] AnswerOwn(byte[] f)
        {
            if (f[2] != Registers[0] || f[12] != Check(f) || f[13] != 'E' || f[14] != 'D') return null;
            byte[] a = (byte[])f.Clone();
            switch (f[3])
            {
                case 0x02:
                    Registers[1] = (ushort)(Bauds[f[4] - 1] / 100);
                    Registers[2] = f[5];
                    Registers[3] = f[6];
                    Registers[4] = f[7];
                    break;
                case 0x6C:
                    a[4] = Options[0];
                    a[5] = Options[1];
                    break;
                case 0x6E:
                    Options[0] = f[4];
                    Options[1] = f[5];
                    break;
                default:
                    return null;
            }
            a[12] = Check(a);
            return a;
        }

        byte[] AnswerModbus(byte[] f)
        {
            int n = f.Length;
            // A frame to broadcast address 0 is ignored unless the board's own address is 0, in
            // which case it is answered; Modbus slaves carry out broadcasts without answering.
            if (f[0] != Registers[0] || Crc(f, n - 2) != (f[n - 2] | f[n - 1] << 8)) return null;
            int start = f[2] << 8 | f[3], value = f[4] << 8 | f[5];
            List<byte> a = new List<byte> { f[0], f[1] };
            switch (f[1])
            {
                // Functions 01 and 02 answer one byte holding all eight bits, whatever start and
                // quantity are asked; Modbus returns just the requested bits from the requested
                // address.
                case 0x01:
                case 0x02:
                    a.Add(1);
                    a.Add(f[1] == 0x01 ? Coils : Inputs);
                    break;
                case 0x03:
                    a.Add((byte)(2 * value));
                    for (int i = 0; i < value; i++)
                    {
                        ushort word = Read(start + i);
                        a.Add((byte)(word >> 8));
                        a.Add((byte)word);
                    }
                    break;
                case 0x05:
                    // A coil address above 7 gets no answer here, where Modbus answers an illegal
                    // address with exception code 02.
                    if (start > 7) return null;
                    if (value == 0xFF00) Coils |= (byte)(1 << start);
                    else Coils &= (byte)~(1 << start);
                    offAt[start] = 0;
                    a.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    break;
                case 0x06:
                    a.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    if (start == 0x0D && value == 1) FactoryReset();
                    else if (start == 0x0E && value == 1) Restart();
                    else Write(start, (ushort)value);
                    break;
                // All eight coils come from the first data byte, ignoring start and quantity,
                // while Modbus writes just the named range.
                case 0x0F:
                    Coils = f[7];
                    Array.Clear(offAt, 0, 8);
                    a.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    break;
                case 0x10:
                    for (int i = 0; i < value; i++)
                        Write(start + i, (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]));
                    a.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    break;
            }
            byte[] answer = a.ToArray();
            ushort crc = Crc(answer, answer.Length);
            Array.Resize(ref answer, answer.Length + 2);
            answer[answer.Length - 2] = (byte)crc;
            answer[answer.Length - 1] = (byte)(crc >> 8);
            return answer;
        }

        public void Start(string port)
        {
            SerialPort serial = new SerialPort(port, 9600) { ReadTimeout = 10 };
            serial.Open();
            running = true;
            thread = new Thread(() => Serve(serial)) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            running = false;
            thread.Join();
        }

        // Reads each frame by its length and answers it at once, in one write. Bytes that stay
        // incomplete through a pause are dropped, as a bus does after its silent interval.
        void Serve(SerialPort serial)
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[256];
            while (running)
            {
                Tick();
                int got;
                try { got = serial.Read(chunk, 0, chunk.Length); }
                catch (TimeoutException) { buffer.Clear(); continue; }
                for (int i = 0; i < got; i++) buffer.Add(chunk[i]);
                int length;
                while ((length = FrameLength(buffer)) != 0 && buffer.Count >= Math.Abs(length))
                {
                    if (length < 0) { buffer.Clear(); break; }
                    byte[] frame = buffer.GetRange(0, length).ToArray();
                    buffer.RemoveRange(0, length);
                    byte[] answer = Answer(frame);
                    if (answer != null) serial.Write(answer, 0, answer.Length);
                }
            }
            serial.Close();
        }
    }
}
