/*
 * Concrete Person holding an employee's first and last name; setters only store values and raise
 * no change notification.
 */
namespace TestRobot
{
    public class Employee : Person
    {
        private string _firstName;
        private string _lastName;

        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value;  }
        }

        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }
    }
}
