/*
 * Reads a German weekday and time of day from the console in a loop and prints a fixed forecast
 * text from a hard-coded table of seven days by five times of day. Each round checks the day first
 * and then the time. A failed check prints a message and restarts the round at the day prompt. The
 * loop ends only when the day input is exactly "Ende" or input runs out.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        string weekday = "";
        string timeOfDay = "";

        Console.WriteLine("Wetterbericht-Generator");

        while (true)
        {
            Console.WriteLine("\nGeben Sie einen Wochentag ein oder 'Ende' zum Beenden:");
            // At end of input ReadLine returns null, and mapping that to "Ende" stops the loop
            // instead of letting it repeat the prompt forever.
            weekday = Console.ReadLine() ?? "Ende";

            if (weekday == "Ende")
            {
                Console.WriteLine("Programm wird beendet...");
                break;
            }

            // The comparison is exact and case-sensitive, so "montag" or "Montag " with a trailing
            // space is rejected. A name added to this check without a matching branch below would
            // print an empty forecast.
            if (weekday != "Montag" && weekday != "Dienstag" && weekday != "Mittwoch" && weekday != "Donnerstag" && weekday != "Freitag" && weekday != "Samstag" && weekday != "Sonntag")
            {
                Console.WriteLine("Ungültiger Tag! Bitte erneut versuchen.");
                continue;
            }

            Console.WriteLine("Geben Sie eine Tageszeit ein (Morgen, Vormittag, Mittag, Nachmittag, Abend):");
            // There is no null fallback here. At end of input, null matches none of the five
            // names, so the invalid message prints. The next day prompt then reads null, which
            // becomes "Ende" and ends the program.
            timeOfDay = Console.ReadLine();

            if (timeOfDay != "Morgen" && timeOfDay != "Vormittag" && timeOfDay != "Mittag" && timeOfDay != "Nachmittag" && timeOfDay != "Abend")
            {
                Console.WriteLine("Ungültige Tageszeit! Bitte erneut versuchen.");
                // Restarting sends the user back to the day prompt, so a valid day has to be typed
                // again after a bad time.
                continue;
            }

            // Both checks above guarantee exactly one branch and one assignment below, so forecast is
            // never left empty when printed.
            string forecast = "";

            // Inside each day the five checks are separate ifs rather than an else chain, but
            // timeOfDay can equal at most one name, so only one of them assigns. For example,
            // Mittwoch with Abend gives "Klar und kalt.".
            if (weekday == "Montag")
            {
                if (timeOfDay == "Morgen") forecast = "Kühl und bewölkt.";
                if (timeOfDay == "Vormittag") forecast = "Sonnig und warm.";
                if (timeOfDay == "Mittag") forecast = "Heiß und sonnig.";
                if (timeOfDay == "Nachmittag") forecast = "Ein paar Wolken.";
                if (timeOfDay == "Abend") forecast = "Klarer Himmel.";
            }
            else if (weekday == "Dienstag")
            {
                if (timeOfDay == "Morgen") forecast = "Leichter Regen.";
                if (timeOfDay == "Vormittag") forecast = "Bewölkt.";
                if (timeOfDay == "Mittag") forecast = "Windig und frisch.";
                if (timeOfDay == "Nachmittag") forecast = "Sonne und Wolken.";
                if (timeOfDay == "Abend") forecast = "Kühl und ruhig.";
            }
            else if (weekday == "Mittwoch")
            {
                if (timeOfDay == "Morgen") forecast = "Nebel.";
                if (timeOfDay == "Vormittag") forecast = "Nebel löst sich auf.";
                if (timeOfDay == "Mittag") forecast = "Warm und freundlich.";
                if (timeOfDay == "Nachmittag") forecast = "Schwacher Wind.";
                if (timeOfDay == "Abend") forecast = "Klar und kalt.";
            }
            else if (weekday == "Donnerstag")
            {
                if (timeOfDay == "Morgen") forecast = "Regen.";
                if (timeOfDay == "Vormittag") forecast = "Regenschauer.";
                if (timeOfDay == "Mittag") forecast = "Bewölkt.";
                if (timeOfDay == "Nachmittag") forecast = "Leichter Sonnenschein.";
                if (timeOfDay == "Abend") forecast = "Trocken und kühl.";
            }
            else if (weekday == "Freitag")
            {
                if (timeOfDay == "Morgen") forecast = "Sonnig.";
                if (timeOfDay == "Vormittag") forecast = "Warm.";
                if (timeOfDay == "Mittag") forecast = "Sehr warm.";
                if (timeOfDay == "Nachmittag") forecast = "Leichter Wind.";
                if (timeOfDay == "Abend") forecast = "Angenehm mild.";
            }
            else if (weekday == "Samstag")
            {
                if (timeOfDay == "Morgen") forecast = "Kühl.";
                if (timeOfDay == "Vormittag") forecast = "Etwas Sonne.";
                if (timeOfDay == "Mittag") forecast = "Schönes Wetter.";
                if (timeOfDay == "Nachmittag") forecast = "Sommerlich.";
                if (timeOfDay == "Abend") forecast = "Ruhige Luft.";
            }
            else if (weekday == "Sonntag")
            {
                if (timeOfDay == "Morgen") forecast = "Bewölkt.";
                if (timeOfDay == "Vormittag") forecast = "Sonne kommt heraus.";
                if (timeOfDay == "Mittag") forecast = "Warm und angenehm.";
                if (timeOfDay == "Nachmittag") forecast = "Schön und sonnig.";
                if (timeOfDay == "Abend") forecast = "Roter Sonnenuntergang.";
            }

            Console.WriteLine("\n Wetterbericht:");
            // For example, Freitag and Mittag print "Freitag Mittag: Sehr warm.".
            Console.WriteLine(weekday + " " + timeOfDay + ": " + forecast);
        }
    }
}
