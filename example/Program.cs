using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace _CALBEZA_Software
{
    /// <summary>
    /// Plays the calling program's part: loads a definition from the XML file named on the
    /// command line (a new one when none is named), edits it in FormDefinition, and prints the
    /// dialog result and the definition as XML.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(_CALBEZA_DistributionDefinition));
            _CALBEZA_DistributionDefinition defn = new _CALBEZA_DistributionDefinition();
            if (args.Length > 0)
            {
                using (StreamReader reader = new StreamReader(args[0]))
                    defn = (_CALBEZA_DistributionDefinition)serializer.Deserialize(reader);
            }

            Application.EnableVisualStyles();
            FormDefinition form = new FormDefinition();
            form.Defn = defn;
            DialogResult result = form.ShowDialog();

            Console.WriteLine(result);
            serializer.Serialize(Console.Out, defn);
            Console.WriteLine();
        }
    }
}
