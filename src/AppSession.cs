/*
 * Keeps one run's mutable state in a single object that callers read and overwrite directly. The
 * constructor gives every member a starting value, and SetData later swaps in whole result and log
 * lists. No member validates input or locks.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        
        // Stats
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }
        
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            // A new session allows 10 targets until a caller changes TargetLimit.
            this.TargetLimit = 10;
			IsDebug = false;
			IsLoadImage = false;
            // Page and ScrollKe both start at 1, not 0.
            this.Page = 1;
            this.ScrollKe = 1;
			IsProcessing = false;
			IsStopScroll = false;
            this.Cfg = cfg;
            // All lists start empty rather than null, so callers can add to or count them without
            // null checks.
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // LastUpdate is kept in UTC, and SetData refreshes it.
            this.LastUpdate = DateTime.UtcNow;
        }
        
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // Both lists are stored by reference, replacing the old ones; passing null leaves that
            // property null, and the counters stay unchanged.
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
