using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v242;

// Loads a submitted v242 form from the XML file named by the one argument, as the validation
// service does, and writes back what the section classes hold, in the form's own shape.
var serializer = new XmlSerializer(typeof(Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy));
using (var file = File.OpenRead(args[0]))
{
    serializer.Serialize(Console.Out, serializer.Deserialize(file));
}
Console.WriteLine();
