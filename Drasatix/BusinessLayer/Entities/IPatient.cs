/*
 * Patient record: database ClientID, a separate PatientID string, names, nullable birth date,
 * address, IsMale flag, contact data, a free comment and an IsReadonly flag. InsertClient takes
 * the same fields except ClientID.
 */
using System;
using System.Windows;
using System.Runtime.CompilerServices;

namespace Drasatix.BusinessLayer.Entities
{
    public interface IPatient
    {
        long ClientID { get; set; }
        string PatientID { get; set; }
        string FirstName { get; set; }
        string Surname { get; set; }
        DateTime? DayOfBirth { get; set; }
        string Street { get; set; }
        string ZIP { get; set; }
        string Residence { get; set; }
        bool IsMale { get; set; }
        string Telephone { get; set; }
        string Fax { get; set; }
        string EMail { get; set; }
        string Comment { get; set; }
        bool IsReadonly { get; set; }
    }
}
