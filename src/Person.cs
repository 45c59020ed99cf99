/*
 * Contract for an editable first and last name, implemented by Employee.
 */
namespace TestRobot
{
    public interface Person
    {
        string FirstName { get; set; }
        string LastName { get; set; }
    }
}
