// Reads a Facebook REST API response document into its class of FacebookSharp.Schemas.Rest
// and writes the object back, e.g.: dotnet run --project example -- friends_get_response friends.xml
using System;
using System.IO;
using System.Xml.Serialization;
using FacebookSharp.Schemas.Rest;

class Program {
    static void Main(string[] args) {
        // args[0] is a bare class name in the schema assembly; an unknown name throws instead of
        // giving a null type.
        Type type = typeof(friends_get_response).Assembly.GetType("FacebookSharp.Schemas.Rest." + args[0], true);
        XmlSerializer serializer = new XmlSerializer(type);
        object response;
        using (StreamReader reader = new StreamReader(args[1])) {
            response = serializer.Deserialize(reader);
        }
        serializer.Serialize(Console.Out, response);
        Console.WriteLine();
    }
}
