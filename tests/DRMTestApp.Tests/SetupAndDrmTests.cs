/*
 * Checks the setup and DRM tabs of the form through FormDriver. It covers setting up the two kinds
 * of user per tool, checking their passwords and sign-in tokens, reading times, user and service
 * provider data, and the error details that the last call leaves behind. Users are set up per tool
 * ID, so one user ID can exist under several tools, and a tool without setup stays unconfigured.
 * Box text outlasts each click, so repeated Use calls list only the boxes that change. Two tests
 * point DSM_SERVER at a missing folder; FormDriver's constructor sets it again for the next test.
 */
namespace DRMTestApp.Tests
{
    using System;
    using System.IO;

    using Xunit;

    public class SetupAndDrmTests
    {
        /// <summary>
        /// Group button that shows the setup tabs; the error details button is on them too.
        /// </summary>
        private const string Setup = "btnInitialSoftwareSetup";

        /// <summary>
        /// Sets up a user for the tool by password alone and asserts that the call succeeded. A
        /// test that builds on it then fails at setup rather than at a later, less clear check.
        /// </summary>
        private static void SetupNonSynerexUser(FormDriver driver, string toolID, string userID, string password)
        {
            driver.Use(Setup, "btnSetupNonSynerexUser", "textBox17", toolID, "textBox20", userID, "textBox23", password);
            Assert.Equal("True", driver.Text("label35"));
        }

        /// <summary>
        /// The same for the kind of user that also needs a sign-in token. The tests treat
        /// "azure-token" as an accepted token and an empty one as refused.
        /// </summary>
        private static void SetupSynerexUser(FormDriver driver, string toolID, string userID, string password)
        {
            driver.Use(Setup, "btnSetupSynerexUser", "textBox10", toolID, "textBox11", userID, "textBox12", password, "textBox13", "azure-token");
            Assert.Equal("True", driver.Text("label7"));
        }

        [Fact]
        public void IsSTMConfiguredTurnsTrueOnceAUserIsSetUp()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Use(Setup, "btnIsSTMConfigured", "textBox9", "T100");
                // No user is set up yet, so the tool is not configured.
                Assert.Equal("False", driver.Text("label25"));

                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                driver.Use(Setup, "btnIsSTMConfigured", "textBox9", "T100");
                Assert.Equal("True", driver.Text("label25"));
                // Setup is per tool: T200 stays unconfigured after T100 gets a user.
                driver.Use(Setup, "btnIsSTMConfigured", "textBox9", "T200");
                Assert.Equal("False", driver.Text("label25"));
            }
        }

        [Fact]
        public void SetupNonSynerexUserSucceedsWithEveryBoxAndFailsWithAnEmptyOne()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                Assert.Equal("", driver.Text("lblError2"));

                // An empty password makes the call fail, with a message in lblError2.
                driver.Use(Setup, "btnSetupNonSynerexUser", "textBox17", "T100", "textBox20", "tech2", "textBox23", "");
                Assert.Equal("False", driver.Text("label35"));
                Assert.Contains("must not be empty", driver.Text("lblError2"));
            }
        }

        [Fact]
        public void SetupSynerexUserNeedsATokenAndTheServer()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupSynerexUser(driver, "T100", "tech1", "pass1");
                Assert.Equal("", driver.Text("lblError1"));

                // Everything but the token is filled, so the empty token is the only cause of
                // failure.
                driver.Use(Setup, "btnSetupSynerexUser", "textBox10", "T100", "textBox11", "tech2", "textBox12", "pass2", "textBox13", "");
                Assert.Equal("False", driver.Text("label7"));
                Assert.Contains("Azure sign-in refused", driver.Text("lblError1"));

                // Points the server at a folder that does not exist, and expects the next click to
                // see the change. The variable keeps this value until the next FormDriver is
                // built.
                Environment.SetEnvironmentVariable("DSM_SERVER", Path.Combine(driver.Server, "missing"));
                // Only the token is restored, so the unreachable server is the one cause left.
                driver.Use(Setup, "btnSetupSynerexUser", "textBox13", "azure-token");
                Assert.Equal("False", driver.Text("label7"));
                Assert.Contains("not reachable", driver.Text("lblError1"));
            }
        }

        [Fact]
        public void IsNonSynerexUserAuthenticatedChecksUserAndPassword()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                // tech2 is set up on the same tool as the other kind of user, for the last check
                // below.
                SetupSynerexUser(driver, "T100", "tech2", "pass2");

                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox25", "T100", "textBox28", "tech1", "textBox32", "pass1");
                Assert.Equal("True", driver.Text("label45"));
                Assert.Equal("", driver.Text("lblError3"));

                // The tool and user stay from the previous call; only the password is wrong.
                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox32", "wrong");
                Assert.Equal("False", driver.Text("label45"));
                Assert.Contains("password", driver.Text("lblError3"));

                // The user is unknown, and the password is reset to the right one, so only the
                // user can fail.
                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox28", "nobody", "textBox32", "pass1");
                Assert.Equal("False", driver.Text("label45"));
                Assert.Contains("no non-Synerex user nobody", driver.Text("lblError3"));

                // A Synerex user is not a non-Synerex one.
                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox28", "tech2", "textBox32", "pass2");
                Assert.Equal("False", driver.Text("label45"));
            }
        }

        [Fact]
        public void IsSynerexUserAuthenticatedChecksTheTokenOnlyWhenAskedTo()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupSynerexUser(driver, "T100", "tech1", "pass1");

                // textBox40 "false" turns the token check off, so an empty token still passes.
                driver.Use(Setup, "btnIsSynerexUserAuthenticated", "textBox33", "T100", "textBox34", "tech1", "textBox36", "pass1", "textBox38", "", "textBox40", "false");
                Assert.Equal("True", driver.Text("label55"));

                // With the check on, the same empty token is refused.
                driver.Use(Setup, "btnIsSynerexUserAuthenticated", "textBox40", "true");
                Assert.Equal("False", driver.Text("label55"));
                Assert.Contains("Azure sign-in refused", driver.Text("lblError4"));

                driver.Use(Setup, "btnIsSynerexUserAuthenticated", "textBox38", "azure-token");
                Assert.Equal("True", driver.Text("label55"));
                Assert.Equal("", driver.Text("lblError4"));

                // The password is still checked when the token is valid.
                driver.Use(Setup, "btnIsSynerexUserAuthenticated", "textBox36", "wrong");
                Assert.Equal("False", driver.Text("label55"));
                Assert.Contains("password", driver.Text("lblError4"));
            }
        }

        [Fact]
        public void GetLastTimeAuthenticatedShowsTheLastSuccessfulAuthentication()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                driver.Use(Setup, "btnGetLastTimeAuthenticated", "textBox41", "T100", "textBox48", "tech1");
                // Setting up a user does not count as authenticating; with no time recorded, the
                // label shows this fixed text.
                Assert.Equal("Unable to retrieve date", driver.Text("label65"));

                // The second of slack below covers the label text dropping fractions of a second.
                DateTime before = DateTime.Now.AddSeconds(-1);
                // A successful check records the time that the next call shows.
                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox25", "T100", "textBox28", "tech1", "textBox32", "pass1");
                driver.Use(Setup, "btnGetLastTimeAuthenticated");
                DateTime shown = DateTime.Parse(driver.Text("label65"));
                Assert.InRange(shown, before, DateTime.Now.AddSeconds(1));
            }
        }

        [Fact]
        public void GetAuthenticationTimeSpanReadsTheToolsFile()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                SetupNonSynerexUser(driver, "T200", "tech1", "pass1");
                // The span is read from a file in the tool's server folder; its trailing newline
                // does not reach the label.
                FormDriver.Write(driver.Server, "T100/AuthenticationTimeSpan.txt", "30\n");

                driver.Use(Setup, "btnGetAuthenticationTimeSpan", "textBox49", "T100", "textBox56", "tech1");
                Assert.Equal("30", driver.Text("label75"));
                // T200 has the user but no such file, so the result is -1.
                driver.Use(Setup, "btnGetAuthenticationTimeSpan", "textBox49", "T200");
                Assert.Equal("-1", driver.Text("label75"));
                // An unknown user gives -2.
                driver.Use(Setup, "btnGetAuthenticationTimeSpan", "textBox49", "T100", "textBox56", "nobody");
                Assert.Equal("-2", driver.Text("label75"));

                // An unreachable server gives -2 as well, the same as an unknown user.
                Environment.SetEnvironmentVariable("DSM_SERVER", Path.Combine(driver.Server, "missing"));
                driver.Use(Setup, "btnGetAuthenticationTimeSpan", "textBox56", "tech1");
                Assert.Equal("-2", driver.Text("label75"));
            }
        }

        [Fact]
        public void GetUserInformationListsTheToolsThatHaveTheUser()
        {
            using (FormDriver driver = new FormDriver())
            {
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                SetupSynerexUser(driver, "T200", "tech1", "pass1");
                // T300 has only tech2, so it is left out of tech1's list.
                SetupNonSynerexUser(driver, "T300", "tech2", "pass2");

                driver.Use(Setup, "btnGetUserInformation", "textBox66", "tech1");
                // One line per tool, joined by \r\n with none after the last; neither tool has
                // been authenticated yet, hence "never".
                Assert.Equal("T100: non-Synerex user, last authenticated never\r\nT200: Synerex user, last authenticated never", driver.Text("label90"));
            }
        }

        [Fact]
        public void GetServiceProviderDataShowsTheProvidersFields()
        {
            using (FormDriver driver = new FormDriver())
            {
                // Writes a one-provider list to the server root, where the form looks providers up
                // by ID.
                FormDriver.Write(driver.Server, "ServiceProviders.xml", "<ArrayOfServiceProvider><ServiceProvider>"
                    + "<ServiceProviderID>SP1</ServiceProviderID><Name>Central Scale Service</Name><Address1>12 Mill Road</Address1>"
                    + "<Address2>Unit 4</Address2><Address3>Springfield</Address3><Phone>555-0100</Phone>"
                    + "</ServiceProvider></ArrayOfServiceProvider>");

                driver.Use(Setup, "btnGetServiceProviderData", "textBox81", "SP1");
                // Each field sits on its own line under a fixed caption, each line ended by \r\n.
                Assert.Equal("Service Provider ID = SP1\r\nName = Central Scale Service\r\nAddress1 = 12 Mill Road\r\n"
                    + "Address2 = Unit 4\r\nAddress3 = Springfield\r\nPhone = 555-0100\r\n", driver.Text("label105"));
            }
        }

        [Fact]
        public void GetErrorDetailsShowsTheReasonOfTheLastCall()
        {
            using (FormDriver driver = new FormDriver())
            {
                // A failing check leaves its reason for the error details.
                driver.Use(Setup, "btnIsNonSynerexUserAuthenticated", "textBox25", "T100", "textBox28", "nobody", "textBox32", "pass1");
                driver.Use(Setup, "btnGetErrorDetails");
                Assert.Contains("no non-Synerex user nobody", driver.Text("label106"));

                // A later successful call clears the reason, so the label comes back empty.
                SetupNonSynerexUser(driver, "T100", "tech1", "pass1");
                driver.Use(Setup, "btnGetErrorDetails");
                Assert.Equal("", driver.Text("label106"));
            }
        }

        [Fact]
        public void GetDRMShowsADocumentThatGrantsNothing()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The click shows the DRM document in a message box. UseWithMessageBox returns the
                // box's text after closing it, and the document grants nothing.
                string shown = driver.UseWithMessageBox("btnDRM", "btnGetDRM", "textBox57", "T100", "textBox64", "BP1");
                Assert.Equal("<DRM ToolID=\"T100\" BusinessPartnerID=\"BP1\" Granted=\"false\" />", shown);

                // The test expects the refusal from the DRM tab to be readable in the setup tab's
                // error details, as the reason of the last call.
                driver.Use(Setup, "btnGetErrorDetails");
                Assert.Contains("licence server refused", driver.Text("label106"));
            }
        }

        [Fact]
        public void IsTokenValidIsNeverValid()
        {
            using (FormDriver driver = new FormDriver())
            {
                // Any token is reported as NOT VALID.
                driver.Use("btnDRM", "btnIsTokenValid", "txtIsTokenValidServiceTool", "T100", "txtIsTokenValidToken", "any-token");
                Assert.Equal("NOT VALID", driver.Text("lblIsTokenValidResult"));
            }
        }
    }
}
