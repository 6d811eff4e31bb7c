/*
 * Reads every public instance property declared on the MODEL.Properties.Settings type in the
 * assembly of SelectPaginationParameter and requires each to parse as a connection string with
 * integrated security and an empty user ID and password.
 */
using System.Data.SqlClient;
using System.Reflection;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
	/// <summary>
	/// Reads the assembly's connection strings as a host without a config override gets them.
	/// </summary>
	public class SettingsTests
	{
		[Fact]
		public void DefaultConnectionStringsHoldNoAccount()
		{
			System.Type settings = typeof(SelectPaginationParameter).Assembly.GetType("MODEL.Properties.Settings");
			// Default is static, so GetValue takes null as its target.
			object instance = settings.GetProperty("Default").GetValue(null);
			foreach (PropertyInfo property in settings.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				SqlConnectionStringBuilder connection = new SqlConnectionStringBuilder((string)property.GetValue(instance));
				// The property name is the failure message, so a failing run names the setting.
				Assert.True(connection.IntegratedSecurity, property.Name);
				Assert.Equal("", connection.UserID);
				Assert.Equal("", connection.Password);
			}
		}
	}
}
