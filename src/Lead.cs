/*
 * One collected record of a run, as AppSession.Results and SetData hold it. No code reads a member
 * of it yet, so it has none.
 */
namespace Obsalin;

public class Lead
{
}
