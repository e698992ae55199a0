using System;
using System.Linq;
using System.Text;
using System.IO;

internal static class RtdSerializer
{
    internal static string DumpArrayData(Array Strings)
    {
        // Ключовото при дебъгване е ToString(), за да се показват стойностите.
        // Ако има null елементи, слагаме "NULL".
        var items = Strings.Cast<object>()
                            .Select(o => (o == null) ? "NULL" : o.ToString());
        return string.Join(", ", items);
    }

    /// <summary>
    /// Връща Base64 от структуриран бинарен пейлоуд.
    /// [4 байта: count] + за всеки елемент:
    ///   - [4 байта: byteLen (или -1 за null)] + байтове на UTF-8 текста
    /// </summary>
    internal static string SerializeArrayData(Array Strings)
    {
        try
        {
            // Ако е null, връщаме празен низ
            if (Strings == null) return "";

            using (var ms = new MemoryStream())
            using (var bw = new BinaryWriter(ms, Encoding.UTF8))
            {
                // 1) Брой елементи
                bw.Write(Strings.Length);

                // 2) За всеки елемент – първо дължина на байтов масив, после байтовете
                foreach (var item in Strings)
                {
                    string s = (item == null) ? null : item.ToString();

                    if (s == null)
                    {
                        bw.Write(-1); // маркираме null
                    }
                    else
                    {
                        var bytes = Encoding.UTF8.GetBytes(s);
                        bw.Write(bytes.Length);
                        bw.Write(bytes);
                    }
                }

                bw.Flush();
                return Convert.ToBase64String(ms.ToArray());
            }
        }
        catch (Exception ex)
        {
            return "";
        }
    }

    /// <summary>
    /// Чете двоично и връща string[] (null елементи стават null).
    /// </summary>
    internal static string[] DeserializeArrayData(string packed)
    {
        try
        {
            if (string.IsNullOrEmpty(packed))
                return new string[0];

            var bytes = Convert.FromBase64String(packed);
            using (var ms = new MemoryStream(bytes))
            using (var br = new BinaryReader(ms, Encoding.UTF8))
            {
                int count = br.ReadInt32();
                // A count of zero or less gives an empty array. Truncated or malformed data falls
                // into the catch, which also returns an empty array.
                if (count <= 0) return new string[0];

                var list = new string[count];
                for (int i = 0; i < count; i++)
                {
                    int lenBytes = br.ReadInt32();
                    // -1 is the null marker written by SerializeArrayData. It is distinct from 0,
                    // which is an empty string.
                    if (lenBytes == -1)
                    {
                        list[i] = null; // оригиналният null
                    }
                    else
                    {
                        // ReadBytes returns fewer bytes at end of stream without throwing, so a
                        // short payload yields a shortened string.
                        var buf = br.ReadBytes(lenBytes);
                        list[i] = Encoding.UTF8.GetString(buf);
                    }
                }
                return list;
            }
        }
        catch (Exception ex)
        {
            return new string[0];
        }
    }
}
