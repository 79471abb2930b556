/*
 * Contract for a health check result; the fixed Guid gives it a stable COM identity.
 */
using System;
using System.Runtime.InteropServices;

namespace TormeTo
{
    [Guid("B613D3B5-AA66-4886-B59F-DEA44904F67E")]
    public interface IHealthCheckResult
    {
        bool IsSuccessful { get; set; }
        string Description { get; set; }
        Exception HealthCheckException { get; set; }
    }
}
