/*
 * Wraps a user payload from the site under one data member.
 */
namespace Obsalin;

public class OlxUser
{
    public OlxUserData data { get; set; }
}
