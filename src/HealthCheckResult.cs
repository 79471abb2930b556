/*
 * Holds the outcome of one health check (a success flag, a description and an exception), all
 * readable and writable through IHealthCheckResult.
 */
using System;
using System.Runtime.InteropServices;

namespace TormeTo
{

    [Guid("69138BFB-1314-443C-9A13-83AB0B769117")]
    public class HealthCheckResult : IHealthCheckResult
    {

        /// <summary>
        /// The public properties pass straight through to these private ones, so null or
        /// conflicting values are stored without checks.
        /// </summary>
        bool _IsSuccessful { get; set; }
        string _Description { get; set; }
        Exception _HealthCheckException { get; set; }


        public bool IsSuccessful
        {
            get { return _IsSuccessful; }
            set { _IsSuccessful = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public Exception HealthCheckException
        {
            get { return _HealthCheckException; }
            set { _HealthCheckException = value; }
        }

    }
}
