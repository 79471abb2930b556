/*
 * Tests a health check result through its interface: a result given a description and an exception
 * must report failure and return both values unchanged. The class and the interface must also keep
 * fixed COM GUIDs, which are read through reflection.
 */
using System;
using Xunit;

namespace TormeTo.Tests
{
    public class HealthCheckResultTests
    {
        [Fact]
        public void RecordsAFailedCheck()
        {
            var exception = new InvalidOperationException("down");
            IHealthCheckResult result = new HealthCheckResult();
            result.Description = "database";
            result.HealthCheckException = exception;

            // The result is expected to report failure once an exception is set.
            Assert.False(result.IsSuccessful);
            Assert.Equal("database", result.Description);
            // Assert.Same checks that the same exception instance comes back, not just an equal
            // one.
            Assert.Same(exception, result.HealthCheckException);
        }

        [Fact]
        public void KeepsTheFixedComGuids()
        {
            // Type.GUID returns the value of a GuidAttribute applied to the type, so these checks
            // fail if either attribute changes.
            Assert.Equal(new Guid("69138BFB-1314-443C-9A13-83AB0B769117"), typeof(HealthCheckResult).GUID);
            Assert.Equal(new Guid("B613D3B5-AA66-4886-B59F-DEA44904F67E"), typeof(IHealthCheckResult).GUID);
        }
    }
}
