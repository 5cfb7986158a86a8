using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

/// <summary>
/// Loads FILE into CP.Codeplug, shows the channels of all zones in a double-buffered grid and,
/// when the window is closed, saves CP.Codeplug to SAVED if it is given.
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        CP.Codeplug = JsonConvert.DeserializeObject<Codeplug>(File.ReadAllText(args[0]));
        var grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            DataSource = CP.Codeplug.Zones.SelectMany(zone => zone.Channels).ToList()
        };
        grid.DoubleBuffered(true);
        var form = new Form { Text = CP.Codeplug.Basicparameters.Radioname };
        form.Controls.Add(grid);
        Application.Run(form);
        if (args.Length > 1)
            File.WriteAllText(args[1], JsonConvert.SerializeObject(CP.Codeplug, Formatting.Indented));
    }
}
