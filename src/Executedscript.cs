/*
 * Records a script name with the time it was executed.
 */
using System;

namespace BRIVATIA.Bend.Database.Model
{
    public class Executedscript
    {
        public string ScriptName { get; set; }
        public DateTime Executed { get; set; }
    }

}
