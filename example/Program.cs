/*
 * Example: fills a seller profile from the payload file named by the first argument and prints it,
 * then starts a run on default settings, with the second argument as its keyword, and prints that.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Obsalin;

public static class Program
{
    public static void Main(string[] args)
    {
        // Reads the whole file named by the first argument. Started with no arguments, args[0]
        // throws IndexOutOfRangeException before anything is printed.
        OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).data;
        Console.WriteLine($"Profile {user.id}: {user.name}, phone {user.phone} (has_phone {user.has_phone}), business {user.is_business}");
        // A payload without a showroom_address object leaves it null, as the bare payload in the
        // tests shows, so it is checked before its city and Pincode are read.
        if (user.showroom_address != null)
        {
            Console.WriteLine($"Showroom: {user.showroom_address.city} {user.showroom_address.Pincode}");
        }
        else
        {
            Console.WriteLine("Showroom: no address");
        }
        // Null images counts as zero, so the next line indexes images[0] only when at least one
        // image exists.
        int imageCount = user.images == null ? 0 : user.images.Length;
        Console.WriteLine($"Images: {imageCount}" + (imageCount > 0 ? $", first {user.images[0].url}" : ""));
        // The pattern prints the JToken's kind, for example Array for a JSON list. A null or any
        // value that is not a JToken prints "none".
        Console.WriteLine("Locations: " + (user.locations is JToken token ? token.Type.ToString() : "none"));

        AppSettings cfg = new AppSettings();
        AppSession session = new AppSession("example", "Example run", cfg);
        // The second argument is optional. Without it the keyword keeps whatever the constructor
        // set.
        if (args.Length > 1)
        {
            session.SearchKeyword = args[1];
        }
        // Fresh empty lists are handed over so the run starts with no results or logs.
        session.SetData(new List<Lead>(), new List<Log>());
        Console.WriteLine($"Run {session.Code}: keyword '{session.SearchKeyword}', page {session.Page}, limit {session.TargetLimit}");
        Console.WriteLine($"Intervals: list {session.Cfg.IntervalListMin}-{session.Cfg.IntervalListMax}, next page {session.Cfg.IntervalNextPageMin}-{session.Cfg.IntervalNextPageMax}, detail {session.Cfg.IntervalDetailMin}-{session.Cfg.IntervalDetailMax}");
        // The "u" format prints a sortable date-time ending in Z without converting the value to
        // UTC.
        Console.WriteLine($"Last update: {session.LastUpdate:u}");
    }
}
