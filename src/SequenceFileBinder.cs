namespace SerialPrinter
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary> Lets a sequence file give back only the types that SequencePrintSettings holds. </summary>
    internal class SequenceFileBinder : SerializationBinder
    {
        static readonly Type[] allowedTypes = { typeof(SequencePrintSettings), typeof(Font), typeof(FontStyle), typeof(GraphicsUnit), typeof(Point), typeof(Color) };

        /// <summary> Gives the allowed type of this name; any other type is refused before it is built. </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Array.Find(allowedTypes, allowed => allowed.FullName == typeName);
            if (type == null)
                throw new SerializationException("The file holds " + typeName + ", which is not part of a sequence.");
            return type;
        }
    }
}
