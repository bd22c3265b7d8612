using System;
using System.Text;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a device parameter with a string value
    /// </summary>
    [Serializable()] 
    public class CParamValueString : CAttributeValueBase, IParamValueString
    {
        internal string value = "";

        internal CParamValueString()
        {
        }

        internal CParamValueString(string newValue)
        {
            value = newValue;
        }

        public string GetValue() { return value; }

        public ValueType GetValueAnyType() { return null; }

        public string GetValueString() { return value; }

        internal void AssignString(string str)
        {
            value = str;
        }

        /// <summary>
        /// the characters as the device transfers them (windows-1252)
        /// </summary>
        public byte[] GetValueBytes()
        {
            return Encoding.GetEncoding(1252).GetBytes(value);
        }

        /// <summary>
        /// takes the string from pos to the end of bytes
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int pos)
        {
            value = Encoding.GetEncoding(1252).GetString(bytes, pos, bytes.Length - pos);
            pos = bytes.Length;
        }
    }

    // the time and date parameter values the methods tell apart
    public class CParamValueDate : CAttributeValueBase { }
    public class CParamValueDateTime : CAttributeValueBase { }
    public class CParamValueDuration : CAttributeValueBase { }
    public class CParamValueTime : CAttributeValueBase { }
    public class CParamValueTimeValue : CAttributeValueBase { }
}
