// Stand-in for the pressure transmitter on the fieldbus: it holds the device's parameters at
// object-dictionary index and subindex and answers reads and writes from what it holds. Its
// initial values come from a plain data file, a line per element:
//   index subindex type value [ro]   # comment
// type is u8, u16, u32, i8, f32 or str (a text without blanks); ro marks an element that refuses writes. A line
//   relation index subindex index.subindex...
// names a pressure unit element and the f32 values in that unit, which the transmitter converts
// when the unit is written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SDKFFPROTOCOLLib
{
    public class CSimulatedTransmitter
    {
        private readonly Dictionary<Tuple<uint, uint>, byte[]> m_Elements = new Dictionary<Tuple<uint, uint>, byte[]>();
        private readonly HashSet<Tuple<uint, uint>> m_ReadOnly = new HashSet<Tuple<uint, uint>>();
        private readonly Dictionary<Tuple<uint, uint>, string> m_Types = new Dictionary<Tuple<uint, uint>, string>();
        private readonly Dictionary<Tuple<uint, uint>, List<Tuple<uint, uint>>> m_Relations = new Dictionary<Tuple<uint, uint>, List<Tuple<uint, uint>>>();

        // pressure unit code -> the unit's value of 1 Pa
        private static readonly Dictionary<ushort, double> PressureUnits = new Dictionary<ushort, double>
        {
            { 1130, 1.0 }, { 1132, 1e-6 }, { 1133, 1e-3 }, { 1137, 1e-5 }, { 1138, 1e-2 }, { 1141, 1.450377e-4 },
            { 1145, 1.019716e-5 }, { 1146, 4.014631e-3 }, { 1149, 0.1019716 }, { 1152, 3.345526e-4 },
            { 1155, 2.952998e-4 }, { 1157, 7.500617e-3 },
        };

        public CSimulatedTransmitter(string dataFile)
        {
            foreach (string raw in File.ReadAllLines(dataFile))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (f[0] == "relation")
                {
                    var values = new List<Tuple<uint, uint>>();
                    for (int i = 3; i < f.Length; i++)
                    {
                        string[] e = f[i].Split('.');
                        values.Add(Key(uint.Parse(e[0]), uint.Parse(e[1])));
                    }
                    m_Relations[Key(uint.Parse(f[1]), uint.Parse(f[2]))] = values;
                    continue;
                }
                var key = Key(uint.Parse(f[0]), uint.Parse(f[1]));
                m_Types[key] = f[2];
                m_Elements[key] = Encode(f[2], f[3]);
                if (f.Length > 4 && f[4] == "ro") m_ReadOnly.Add(key);
            }
        }

        private static Tuple<uint, uint> Key(uint index, uint subIndex)
        {
            return Tuple.Create(index, subIndex);
        }

        private static byte[] Encode(string type, string value)
        {
            byte[] b;
            switch (type)
            {
                case "u8": return new[] { byte.Parse(value, CultureInfo.InvariantCulture) };
                case "i8": return new[] { (byte)sbyte.Parse(value, CultureInfo.InvariantCulture) };
                case "u16": b = BitConverter.GetBytes(ushort.Parse(value, CultureInfo.InvariantCulture)); break;
                case "u32": b = BitConverter.GetBytes(uint.Parse(value, CultureInfo.InvariantCulture)); break;
                case "f32": b = BitConverter.GetBytes(float.Parse(value, CultureInfo.InvariantCulture)); break;
                case "str": return System.Text.Encoding.ASCII.GetBytes(value);
                default: throw new FormatException("unknown type " + type);
            }
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            return b;
        }

        public bool Exists(uint index, uint subIndex)
        {
            lock (m_Elements) return m_Elements.ContainsKey(Key(index, subIndex));
        }

        /// <summary>
        /// the element's bytes, null for an element the device does not have
        /// </summary>
        public byte[] Read(uint index, uint subIndex)
        {
            byte[] data;
            lock (m_Elements)
                return m_Elements.TryGetValue(Key(index, subIndex), out data) ? (byte[])data.Clone() : null;
        }

        /// <summary>
        /// false when the element is read-only or the data does not fit it
        /// </summary>
        public bool Write(uint index, uint subIndex, byte[] data)
        {
            var key = Key(index, subIndex);
            lock (m_Elements)
            {
                if (m_ReadOnly.Contains(key) || data == null || data.Length != m_Elements[key].Length) return false;
                List<Tuple<uint, uint>> values;
                if (m_Relations.TryGetValue(key, out values))
                    ConvertPressures(values, Unit(m_Elements[key]), Unit(data));
                m_Elements[key] = (byte[])data.Clone();
                return true;
            }
        }

        /// <summary>
        /// a description per element, "index.subindex type", in the order of the dictionary
        /// </summary>
        public string[] ObjectDescriptions()
        {
            var keys = new List<Tuple<uint, uint>>(m_Types.Keys);
            keys.Sort();
            return keys.ConvertAll(k => k.Item1 + "." + k.Item2 + " " + m_Types[k]).ToArray();
        }

        private static ushort Unit(byte[] data)
        {
            return (ushort)(data[0] << 8 | data[1]);
        }

        private void ConvertPressures(List<Tuple<uint, uint>> values, ushort from, ushort to)
        {
            double fromFactor, toFactor;
            if (!PressureUnits.TryGetValue(from, out fromFactor) || !PressureUnits.TryGetValue(to, out toFactor)) return;
            foreach (var key in values)
            {
                byte[] b = (byte[])m_Elements[key].Clone();
                if (BitConverter.IsLittleEndian) Array.Reverse(b);
                b = BitConverter.GetBytes((float)(BitConverter.ToSingle(b, 0) * toFactor / fromFactor));
                if (BitConverter.IsLittleEndian) Array.Reverse(b);
                m_Elements[key] = b;
            }
        }

        /// <summary>
        /// changes an element as the device itself would (a process value, a local operation)
        /// </summary>
        public void Change(uint index, uint subIndex, string value)
        {
            var key = Key(index, subIndex);
            lock (m_Elements) m_Elements[key] = Encode(m_Types[key], value);
        }
    }
}
