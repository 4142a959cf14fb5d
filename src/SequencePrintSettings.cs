namespace SerialPrinter
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary> Sequence print settings. </summary>
    [Serializable]
    internal class SequencePrintSettings : ISerializable
    {
        /// <summary> Unique start number of the sequence. </summary>
        /// <value> Начален номер. </value>
        public int SequenceStart { get; set; }

        /// <summary> Инкремент. </summary>
        /// <value> Стойност на инкремента. </value>
        public int NumberIncrement { get; set; }

        /// <summary> Брой отпечатани листа. </summary>
        /// <value> Brой. </value>
        public int NumberOfSheets { get; set; }

        /// <summary> Брой спейсове. </summary>
        /// <value> Brой. </value>
        public int Spaces { get; set; }

        /// <summary> Шрифтът. </summary>
        /// <value> The font. </value>
        public Font Font { get; set; }

        /// <summary> Цвят. </summary>
        /// <value> The color. </value>
        public Color Color { get; set; }

        /// <summary> Първа позиция при печат. </summary>
        /// <value> The location. </value>
        public Point Location1 { get; set; }

        /// <summary> Втора позиция при печат. </summary>
        /// <value> The location. </value>
        public Point Location2 { get; set; }

        /// <summary> Отбелязване, че втора позиция при
        /// печата е активна. </summary>
        /// <value> True or false. </value>
        public bool SecondLocationEnabled { get; set; }

        /// <summary>
        /// Saved and loaded with the rest of the settings under the key "NumberMode".
        /// </summary>
        public bool NumberMode { get; set; }

        /// <summary> Начальна дата за увеличение 
        /// при печат на етикети. </summary>
        /// <value> Дата. </value>
        public DateTime StartDate { get; set; }

        /// <summary> Крайна дата за увеличение 
        /// при печат на етикети. </summary>
        /// <value> Дата. </value>
        public DateTime EndDate { get; set; }

        /// <summary> Брой дни по които да се 
        /// увеличава датата при печат. </summary>
        /// <value> Дата. </value>
        public int DateIncrement { get; set; }

        /// <summary> Default constructor for serializator. </summary>
        public SequencePrintSettings()
        {
        }

        /// <summary> Serialization constructor. </summary>
        /// <param name="info">   The info. </param>
        /// <param name="ctxt">   The СТХТ. </param>
        public SequencePrintSettings(SerializationInfo info, StreamingContext ctxt)
        {
            // Each key read here must match the key written in GetObjectData; renaming one on
            // either side makes loading a saved file throw SerializationException for that field.
            this.Spaces = info.GetInt32("Spaces");
            this.SequenceStart = info.GetInt32("SequenceStart");
            // The stored key is "Increment", not the property name, so older saved files stay
            // readable only while this string stays unchanged.
            this.NumberIncrement = info.GetInt32("Increment");
            this.NumberOfSheets = info.GetInt32("NumberOfSheets");
            // "SecLocEn" is the stored key for SecondLocationEnabled; keep it in step with the
            // writer.
            this.SecondLocationEnabled = info.GetBoolean("SecLocEn");
            // Point and Color are value types, so the boxed object returned here is unboxed by the
            // cast; a missing key throws rather than giving a default point.
            this.Location1 = (Point)info.GetValue("Location1", typeof(Point));
            this.Location2 = (Point)info.GetValue("Location2", typeof(Point));
            this.Font = (Font)info.GetValue("Font", typeof(Font));
            this.NumberMode = info.GetBoolean("NumberMode");
            this.StartDate = info.GetDateTime("StartDate");
            this.EndDate = info.GetDateTime("EndDate");
            this.DateIncrement = info.GetInt32("DateIncrement");
            this.Color = (Color)info.GetValue("Color", typeof(Color));
        }

        /// <summary> Serializer. </summary>
        /// <param name="info">    The info. </param>
        /// <param name="context"> The context. </param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Every value written here needs a matching read in the serialization constructor, and
            // a new field added only here is never restored on load.
            info.AddValue("Spaces", Spaces);
            info.AddValue("SequenceStart", this.SequenceStart);
            info.AddValue("Increment", this.NumberIncrement);
            info.AddValue("NumberOfSheets", this.NumberOfSheets);
            info.AddValue("SecLocEn", this.SecondLocationEnabled);
            info.AddValue("Location1", Location1);
            info.AddValue("Location2", Location2);
            // Font is a reference type and may be null here; AddValue stores null, and the
            // constructor then casts it back to a null Font.
            info.AddValue("Font", this.Font);
            info.AddValue("NumberMode", this.NumberMode);
            info.AddValue("StartDate", this.StartDate);
            info.AddValue("EndDate", this.EndDate);
            info.AddValue("DateIncrement", this.DateIncrement);
            info.AddValue("Color", this.Color);
        }
    }
}
