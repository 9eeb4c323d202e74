// Part of the DVR control stand-in: writes the client recordings as Motion-JPEG AVI files and reads
// the frame figures of a file chosen for local playback.
namespace TLMDVRAx
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Text;

    public sealed class AviWriter : IDisposable
    {
        private readonly BinaryWriter writer;
        private readonly int width;
        private readonly int height;
        private readonly int framesPerSecond;
        private readonly List<KeyValuePair<long, int>> index = new List<KeyValuePair<long, int>>();
        private long moviStart;
        private int maxFrame;

        public AviWriter(string fileName, int width, int height, int framesPerSecond)
        {
            this.width = width;
            this.height = height;
            this.framesPerSecond = framesPerSecond;
            writer = new BinaryWriter(File.Create(fileName));
            WriteHeaders();
        }

        public int Frames { get { return index.Count; } }

        public void AddFrame(Bitmap frame)
        {
            byte[] jpeg;
            using (var stream = new MemoryStream())
            {
                frame.Save(stream, ImageFormat.Jpeg);
                jpeg = stream.ToArray();
            }
            index.Add(new KeyValuePair<long, int>(writer.BaseStream.Position - moviStart, jpeg.Length));
            maxFrame = Math.Max(maxFrame, jpeg.Length);
            Chunk("00dc", jpeg.Length);
            writer.Write(jpeg);
            if (jpeg.Length % 2 == 1)
                writer.Write((byte)0);
        }

        public void Dispose()
        {
            long moviEnd = writer.BaseStream.Position;
            Chunk("idx1", index.Count * 16);
            foreach (KeyValuePair<long, int> entry in index)
            {
                writer.Write(Encoding.ASCII.GetBytes("00dc"));
                writer.Write(0x10);
                writer.Write((int)entry.Key);
                writer.Write(entry.Value);
            }
            long end = writer.BaseStream.Position;
            Patch(4, (int)(end - 8));
            Patch(moviStart - 4, (int)(moviEnd - moviStart));
            Patch(48, index.Count);
            Patch(60, maxFrame);
            Patch(140, index.Count);
            Patch(144, maxFrame);
            writer.Dispose();
        }

        private void WriteHeaders()
        {
            Fourcc("RIFF"); writer.Write(0); Fourcc("AVI ");
            Fourcc("LIST"); writer.Write(4 + 64 + 12 + 64 + 48); Fourcc("hdrl");
            Chunk("avih", 56);
            writer.Write(1000000 / framesPerSecond); writer.Write(0); writer.Write(0); writer.Write(0x10);
            writer.Write(0); writer.Write(0); writer.Write(1); writer.Write(0);
            writer.Write(width); writer.Write(height); writer.Write(new byte[16]);
            Fourcc("LIST"); writer.Write(4 + 64 + 48); Fourcc("strl");
            Chunk("strh", 56);
            Fourcc("vids"); Fourcc("MJPG"); writer.Write(0); writer.Write(0); writer.Write(0);
            writer.Write(1); writer.Write(framesPerSecond); writer.Write(0); writer.Write(0); writer.Write(0);
            writer.Write(-1); writer.Write(0);
            writer.Write((short)0); writer.Write((short)0); writer.Write((short)width); writer.Write((short)height);
            Chunk("strf", 40);
            writer.Write(40); writer.Write(width); writer.Write(height); writer.Write((short)1); writer.Write((short)24);
            Fourcc("MJPG"); writer.Write(width * height * 3); writer.Write(0); writer.Write(0); writer.Write(0); writer.Write(0);
            Fourcc("LIST"); writer.Write(0);
            moviStart = writer.BaseStream.Position;
            Fourcc("movi");
        }

        private void Chunk(string fourcc, int size)
        {
            Fourcc(fourcc);
            writer.Write(size);
        }

        private void Fourcc(string fourcc)
        {
            writer.Write(Encoding.ASCII.GetBytes(fourcc));
        }

        private void Patch(long position, int value)
        {
            writer.Seek((int)position, SeekOrigin.Begin);
            writer.Write(value);
            writer.Seek(0, SeekOrigin.End);
        }

        /// <summary>
        /// Frame count and rate of a file: from the main header of an AVI, otherwise one frame for
        /// every 2 KB of the file at the platform's frame rate.
        /// </summary>
        public static void Measure(string fileName, out int frames, out int framesPerSecond)
        {
            using (var reader = new BinaryReader(File.OpenRead(fileName)))
            {
                long length = reader.BaseStream.Length;
                if (length >= 56 && Encoding.ASCII.GetString(reader.ReadBytes(4)) == "RIFF")
                {
                    reader.BaseStream.Seek(8, SeekOrigin.Begin);
                    if (Encoding.ASCII.GetString(reader.ReadBytes(4)) == "AVI ")
                    {
                        reader.BaseStream.Seek(32, SeekOrigin.Begin);
                        int microSecondsPerFrame = reader.ReadInt32();
                        reader.BaseStream.Seek(48, SeekOrigin.Begin);
                        frames = reader.ReadInt32();
                        framesPerSecond = microSecondsPerFrame > 0 ? Math.Max(1, 1000000 / microSecondsPerFrame) : Platform.FrameRate;
                        if (frames > 0)
                            return;
                    }
                }
                frames = (int)Math.Max(1, length / 2048);
                framesPerSecond = Platform.FrameRate;
            }
        }
    }
}
