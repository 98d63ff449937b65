/*
 * One target of a run, as AppSession.Targets holds it. No code reads a member of it yet, so it has
 * none.
 */
namespace Obsalin;

public class LeadTarget
{
}
