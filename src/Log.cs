/*
 * One log entry of a run, as AppSession.Logs and SetData hold it. No code reads a member of it yet,
 * so it has none.
 */
namespace Obsalin;

public class Log
{
}
