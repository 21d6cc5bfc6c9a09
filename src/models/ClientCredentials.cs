/*
 * Plain container pairing a username with a password as settable strings.
 */
using System.Net.Http;

namespace ZalraDor.Utility.models
{
/// <summary>
/// Both properties stay null until a caller assigns them.
/// </summary>
public class ClientCredentials
{
public string Username { get; set; }
public string Password { get; set; }
}
}
