/*
 * Turns numeric ids into strings read from an embedded resource stream and caches each result. The
 * first uncached call opens the stream and reads a header that supplies either one shared key or a
 * fixed or per-entry key length. It also records the calling assembly's public key token. Each id
 * maps to a stream position holding an optional key, a length word and encoded bytes, which
 * Cipher.Transform decodes in place before optional token masking and conversion to text.
 */
using System.Reflection;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

internal static class StringTable
{
    static BinaryReader reader;
    static byte[] sharedKey;
    static short keyLength;
    static bool debugMode;
    static byte[] publicKeyToken;

    static readonly Dictionary<int, string> cache = new Dictionary<int, string>(131);

    /// <summary>
    /// A synchronized static method locks on the type, so two threads cannot move the shared
    /// reader's position or change the cache at once.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public static string Decrypt(int id)
    {
        string value;
        if (cache.TryGetValue(id, out value))
            return value;

        if (reader == null)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            Assembly callingAssembly = Assembly.GetCallingAssembly();
            debugMode = false;
            reader = new BinaryReader(executingAssembly.GetManifestResourceStream("\u2005\u2002\u2009\u2009\u2007\u2006\u2004\u2007\u2009\u2000\u200A\u2002\u2009"));

            // A zero header leaves sharedKey null and reads a key length word; any other value is
            // the byte count of one key used for every entry.
            short header = (short)(reader.ReadInt16() ^ -21928);
            if (header == 0)
            {
                keyLength = (short)(reader.ReadInt16() ^ 4247);
            }
            else
            {
                sharedKey = reader.ReadBytes(header);
            }

            publicKeyToken = callingAssembly.GetName().GetPublicKeyToken();
            // An empty token, as from an assembly without a strong name, counts as no token, so no
            // token mask is applied later.
            if (publicKeyToken != null && publicKeyToken.Length == 0) publicKeyToken = null;
        }

        int position = id ^ 305169870;
        reader.BaseStream.Position = position;

        byte[] key;
        if (sharedKey != null)
        {
            key = sharedKey;
        }
        else
        {
            short length;
            // A stored length of -1 means each entry carries its own key length, XORed with the
            // entry's position.
            if (keyLength == -1)
            {
                length = (short)(reader.ReadInt16() ^ -22887 ^ position);
            }
            else
            {
                length = keyLength;
            }

            if (length == 0)
            {
                key = null;
            }
            else
            {
                key = reader.ReadBytes(length);
            }
        }

        int count = reader.ReadInt32() ^ position ^ -2033540777;
        // The top bit of the count marks text stored as one byte per character; clearing it leaves
        // the byte count.
        bool isSingleByte = (count & int.MinValue) != 0;
        if (isSingleByte)
        {
            count &= int.MaxValue;
        }

        byte[] data = Cipher.Transform(key, reader.ReadBytes(count));
        // Since debugMode is false, this masks only when a token exists: byte i is XORed with
        // token byte i mod 8 rotated left by three bits, so 0x81 becomes 0x0C.
        if ((publicKeyToken != null) != debugMode)
        {
            for (int i = 0; i < count; i++)
            {
                byte b = publicKeyToken[i & 7];
                b = (byte)(b << 3 | b >> 5);
                data[i] = (byte)(data[i] ^ b);
            }
        }
        // Single-byte entries widen each byte to one char; otherwise the bytes are read as UTF-16
        // little-endian, two per character.
        if (isSingleByte && !debugMode)
        {
            char[] chars = new char[count];
            for (int j = 0; j < count; j++)
            {
                chars[j] = (char)data[j];
            }

            value = new string(chars);
        }
        else
        {
            value = Encoding.Unicode.GetString(data, 0, data.Length);
        }

        if (debugMode)
        {
            value = (id + count ^ 936568).ToString("X");
        }

        // Interning makes equal text reached through different ids share one string instance.
        value = string.Intern(value);

        // Add cannot meet a duplicate key, because the lookup above missed and the method holds
        // its lock.
        cache.Add(id, value);

        // Once 131 unique strings have been read the reader is no longer needed
        if (cache.Count == 131)
        {
            // With reader null again, a later cache miss reopens the stream and rereads the
            // header.
            reader.Close();
            reader = null;
            publicKeyToken = null;
            sharedKey = null;
        }
        return value;
    }
}

/// <summary>
/// Decodes data in place and returns the same array, so key must hold at least three bytes. A
/// generator seeded from key bytes 0 and 2 and from the length yields one mask byte per position,
/// and each byte also mixes key byte 1 with the previous encoded byte.
/// </summary>
internal static class Cipher
{
    public static byte[] Transform(byte[] key, byte[] data)
    {
        byte seed = key[1];
        int length = data.Length;
        // Addition binds before XOR, so previous starts as (length + 11) ^ (seed + 7).
        byte previous = (byte)(length + 11 ^ seed + 7);
        uint state = (key[0] | (uint)key[2] << 8) + ((uint)previous << 3);
        ushort bits = 0;
        for (int i = 0; i < length; i++)
        {
            if ((i & 1) == 0)
            {
                // One generator step feeds two bytes: the high 16 bits of the new state give the
                // mask for this byte, then the next.
                state = state * 214013u + 2531011u;
                bits = (ushort)(state >> 16);
            }

            byte mask = (byte)bits;
            bits = (ushort)(bits >> 8);
            byte current = data[i];
            // Precedence makes this current ^ seed ^ (previous + 3) ^ mask, and previous is the
            // undecoded byte before, so decoding chains on the input bytes.
            data[i] = (byte)(current ^ seed ^ previous + 3 ^ mask);
            previous = current;
        }
        return data;
    }
}
