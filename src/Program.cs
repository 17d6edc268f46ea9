using System;

class Program
{
    /// <summary>
    /// Loops until the exact input "Ende" is read; every other line is checked as a weekday and
    /// then a time of day before one fixed forecast is printed.
    /// </summary>
    static void Main(string[] args)
    {
        string t = "";
        string d = "";

        Console.WriteLine("Wetterbericht-Generator");

        while (true)
        {
            Console.WriteLine("\nGeben Sie einen Wochentag ein oder 'Ende' zum Beenden:");
            t = Console.ReadLine() ?? "Ende";

            // Comparison is ordinal and case-sensitive, so "ende" or " Ende" falls through to the
            // weekday check and is rejected as an invalid day.
            if (t == "Ende")
            {
                Console.WriteLine("Programm wird beendet...");
                break;
            }

            if (t != "Montag" && t != "Dienstag" && t != "Mittwoch" && t != "Donnerstag" && t != "Freitag" && t != "Samstag" && t != "Sonntag")
            {
                Console.WriteLine("Ungültiger Tag! Bitte erneut versuchen.");
                continue;
            }

            Console.WriteLine("Geben Sie eine Tageszeit ein (Morgen, Vormittag, Mittag, Nachmittag, Abend):");
            d = Console.ReadLine();

            // A bad time of day restarts from the weekday prompt; the already accepted day is not
            // kept.
            if (d != "Morgen" && d != "Vormittag" && d != "Mittag" && d != "Nachmittag" && d != "Abend")
            {
                Console.WriteLine("Ungültige Tageszeit! Bitte erneut versuchen.");
                continue;
            }

            // Both checks above guarantee exactly one branch and one assignment below, so b is
            // never left empty when printed.
            string b = "";

            if (t == "Montag")
            {
                if (d == "Morgen") b = "Kühl und bewölkt.";
                if (d == "Vormittag") b = "Sonnig und warm.";
                if (d == "Mittag") b = "Heiß und sonnig.";
                if (d == "Nachmittag") b = "Ein paar Wolken.";
                if (d == "Abend") b = "Klarer Himmel.";
            }
            else if (t == "Dienstag")
            {
                if (d == "Morgen") b = "Leichter Regen.";
                if (d == "Vormittag") b = "Bewölkt.";
                if (d == "Mittag") b = "Windig und frisch.";
                if (d == "Nachmittag") b = "Sonne und Wolken.";
                if (d == "Abend") b = "Kühl und ruhig.";
            }
            else if (t == "Mittwoch")
            {
                if (d == "Morgen") b = "Nebel.";
                if (d == "Vormittag") b = "Nebel löst sich auf.";
                if (d == "Mittag") b = "Warm und freundlich.";
                if (d == "Nachmittag") b = "Schwacher Wind.";
                if (d == "Abend") b = "Klar und kalt.";
            }
            else if (t == "Donnerstag")
            {
                if (d == "Morgen") b = "Regen.";
                if (d == "Vormittag") b = "Regenschauer.";
                if (d == "Mittag") b = "Bewölkt.";
                if (d == "Nachmittag") b = "Leichter Sonnenschein.";
                if (d == "Abend") b = "Trocken und kühl.";
            }
            else if (t == "Freitag")
            {
                if (d == "Morgen") b = "Sonnig.";
                if (d == "Vormittag") b = "Warm.";
                if (d == "Mittag") b = "Sehr warm.";
                if (d == "Nachmittag") b = "Leichter Wind.";
                if (d == "Abend") b = "Angenehm mild.";
            }
            else if (t == "Samstag")
            {
                if (d == "Morgen") b = "Kühl.";
                if (d == "Vormittag") b = "Etwas Sonne.";
                if (d == "Mittag") b = "Schönes Wetter.";
                if (d == "Nachmittag") b = "Sommerlich.";
                if (d == "Abend") b = "Ruhige Luft.";
            }
            else if (t == "Sonntag")
            {
                if (d == "Morgen") b = "Bewölkt.";
                if (d == "Vormittag") b = "Sonne kommt heraus.";
                if (d == "Mittag") b = "Warm und angenehm.";
                if (d == "Nachmittag") b = "Schön und sonnig.";
                if (d == "Abend") b = "Roter Sonnenuntergang.";
            }

            Console.WriteLine("\n Wetterbericht:");
            // Example: "Mittwoch" and "Abend" print "Mittwoch Abend: Klar und kalt.".
            Console.WriteLine(t + " " + d + ": " + b);
        }
    }
}
