/*
 * Implements the contract with fixed or placeholder results; only the data-contract operation
 * checks its input, rejecting null.
 */
using System;

namespace LocationMapService
{
    public class Service1 : IService1
    {
        public void DrawPosition(float latitude, float longitude)
        {
            // Writes the product with no newline, so latitude 2 and longitude 3 print 6.
            Console.Write(latitude*longitude);
        }

        public string setParameters(string latitude, string longitude)
        {
            return "received";
        }

        public Coordinates GetDataUsingDataContract(Coordinates composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            // Input values are ignored; both returned fields are 0.
            return new Coordinates();
        }
    }
}
