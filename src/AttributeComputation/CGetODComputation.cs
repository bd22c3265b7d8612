namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// reads the object dictionary of the device
    /// </summary>
    internal class CGetODComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;

        internal CGetODComputation(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
        }

        internal uint PerformGetOD(out string message)
        {
            throw new System.NotImplementedException();
        }
    }
}
