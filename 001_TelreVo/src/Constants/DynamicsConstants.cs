/*
 * Holds a date of 1 January 1900 that SimpleCustomer treats as "no date set".
 */
using System;

namespace TelreVo.Constants
{
    public static class DynamicsConstants
    {
        public static DateTime AxMinDate = new DateTime(1900, 1, 1);
    }
}
