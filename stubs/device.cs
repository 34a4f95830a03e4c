// Stand-in for the timer device, not the device itself: stubs/device runs it on its end of the
// serial link. It answers the program's protocol (README.md), keeps the 600-byte event memory
// (all 255 at start), the time last set and the output last switched, and prints one line for
// each command but the ping.
using System;
using System.IO;

class Device
{
    static FileStream input, link;
    static byte[] memory = new byte[600];
    static byte[] time;
    static int output = -1;

    static byte[] Read(int count)
    {
        byte[] data = new byte[count];
        for (int read = 0; read < count; )
        {
            int n = input.Read(data, read, count - read);
            if (n == 0)
            {
                Environment.Exit(0);
            }
            read += n;
        }
        return data;
    }

    static void Main(string[] args)
    {
        // one stream for each way: Mono's FileStream mixes its read buffer into what it writes
        input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        link = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
        for (int i = 0; i < 600; i++)
        {
            memory[i] = 255;
        }

        while (true)
        {
            switch ((char)Read(1)[0])
            {
                case 'P':
                    break;
                case 'G':
                    Console.WriteLine("memory read");
                    link.Write(memory, 0, 600);
                    link.Flush();
                    continue;
                case 'U':
                    memory = Read(600);
                    int events = 0;
                    for (int i = 0; i < 100; i++)
                    {
                        // an event with an empty second is an empty event
                        if (memory[i * 6 + 4] != 255)
                        {
                            events++;
                        }
                    }
                    Console.WriteLine("memory written: {0} events", events);
                    break;
                case 'C':
                    for (int i = 0; i < 600; i++)
                    {
                        memory[i] = 255;
                    }
                    Console.WriteLine("memory cleared");
                    break;
                case 'T':
                    time = Read(5);
                    Console.WriteLine("time set: {0:000} {1:00}:{2:00}:{3:00}", time[0] * 100 + time[1], time[2], time[3], time[4]);
                    break;
                case 'O':
                    output = Read(1)[0];
                    Console.WriteLine("output: {0}", output);
                    break;
                default:
                    // an unknown byte gets no answer
                    continue;
            }
            link.WriteByte((byte)'K');
            link.Flush();
        }
    }
}
