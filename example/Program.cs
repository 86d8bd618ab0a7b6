using System;
using System.IO;
using System.Xml.Serialization;
using sAA21;

// Loads the ependyseis file named by the first argument and writes it back to standard output.
var serializer = new XmlSerializer(typeof(aa21));
aa21 data;
try
{
    using (var reader = File.OpenRead(args[0]))
        data = (aa21)serializer.Deserialize(reader);
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine($"{args[0]}: {e.Message} {e.InnerException?.Message}");
    return 1;
}
serializer.Serialize(Console.Out, data);
Console.WriteLine();
return 0;
