/*
 * Holds the mutable state of one collection run, from search inputs and paging position to run
 * flags, collected records and counters. The constructor sets only the identity and settings, and
 * every other member starts from its initializer, for example page 1 and a limit of 10. SetData
 * swaps in new result and log lists and stamps LastUpdate in UTC.
 */
using System;
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; } = "";

    public string Name { get; set; } = "";

    public string LastProcess { get; set; } = "";

    public string SearchKeyword { get; set; } = "";

    public string Category { get; set; } = "";

    public int TargetLimit { get; set; } = 10;

    public bool IsDebug { get; set; } = false;

    public bool IsLoadImage { get; set; } = false;

    public int Page { get; set; } = 1;

    public int ScrollKe { get; set; } = 1;

    public bool IsProcessing { get; set; } = false;

    public bool IsStopScroll { get; set; } = false;

    public AppSettings Cfg { get; set; }

    public List<LeadTarget> Targets { get; set; } = new();

    public List<Lead> Results { get; set; } = new();

    public List<Log> Logs { get; set; } = new();

    public List<string> ListIds { get; set; } = new();
    public List<string> ListIdsStr { get; set; } = new();

    public int JmlInsert { get; set; } = 0;
    public int JmlUpdate { get; set; } = 0;
    public int JmlIgnored { get; set; } = 0;
    public DateTime LastUpdate { get; set; } = DateTime.UtcNow;

    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        Cfg = cfg;
    }

    /// <summary>
    /// Keeps the passed lists themselves rather than copies, so later changes the caller makes show
    /// up here; targets, ids and counters stay untouched.
    /// </summary>
    public void SetData(List<Lead> results, List<Log> logs)
    {
        Results = results;
        Logs = logs;
        LastUpdate = DateTime.UtcNow;
    }
}
