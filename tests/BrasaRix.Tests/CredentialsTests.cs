/*
 * Checks that a client missing its customer ID or password fails before any service is contacted,
 * since no RemoteAddress is set, and that it records the failure in its error properties. The
 * assembly attribute runs all test classes one after another, and each constructor resets
 * Environment.ExitCode to 0 first.
 */
using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrasaRix.Tests
{
    public class CredentialsTests
    {
        public CredentialsTests()
        {
            Environment.ExitCode = 0;
        }

        /// <summary>
        /// When both credentials are null, the password's code -4 and message are expected, so the
        /// password is the one reported.
        /// </summary>
        [Theory]
        [InlineData("CUST01", null, -4, "Password was not passed to the COM object.")]
        [InlineData(null, "secret", -3, "Customer ID was not passed to the COM object.")]
        [InlineData(null, null, -4, "Password was not passed to the COM object.")]
        public void MissingCredentialFailsBeforeAnyChannel(string customerId, string password, int code, string inner)
        {
            var client = new BrasaRix { CustomerId = customerId, Password = password };

            Assert.ThrowsAny<Exception>(() => client.GetCarrierCodes());

            Assert.True(client.Error);
            Assert.Equal("Required property not set in the COM object.", client.ErrorMessage);
            Assert.Equal(inner, client.ErrorInnerException);
            Assert.Equal(code, client.ExitCode);
        }
    }
}
