/*
 * Starts a run session on default settings and swaps its data in through SetData.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin;

public class AppSessionTests
{
    [Fact]
    public void SessionStartsOnDefaultsAndSetDataKeepsTheListsPassed()
    {
        // A fresh AppSettings is passed so the defaults asserted below come only from it and the
        // constructor.
        var session = new AppSession("run-1", "Run one", new AppSettings());

        Assert.Equal(1, session.Page);
        Assert.Equal(10, session.TargetLimit);
        // Packing the six bounds into one array checks them together, in list, next-page and
        // detail order.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { session.Cfg.IntervalListMin, session.Cfg.IntervalListMax,
            session.Cfg.IntervalNextPageMin, session.Cfg.IntervalNextPageMax, session.Cfg.IntervalDetailMin, session.Cfg.IntervalDetailMax });

        // Targets, ids, the counter and an hour-old LastUpdate are set before SetData so the later
        // asserts can show it keeps them and refreshes only the timestamp.
        var target = new LeadTarget();
        session.Targets.Add(target);
        session.ListIds.Add("id-1");
        session.JmlInsert = 3;
        session.LastUpdate = DateTime.UtcNow.AddHours(-1);
        // Taken just before SetData, so the later timestamp check can only pass if that call set
        // LastUpdate.
        var before = DateTime.UtcNow;
        var results = new List<Lead>();
        var logs = new List<Log>();

        session.SetData(results, logs);
        // Adding after SetData and then finding one item in each session list shows the session
        // keeps the very lists passed, not copies.
        results.Add(new Lead());
        logs.Add(new Log());

        Assert.Same(results, session.Results);
        Assert.Single(session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Single(session.Logs);
        Assert.True(session.LastUpdate >= before);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.Same(target, Assert.Single(session.Targets));
        Assert.Equal("id-1", Assert.Single(session.ListIds));
        Assert.Equal(3, session.JmlInsert);
    }
}
