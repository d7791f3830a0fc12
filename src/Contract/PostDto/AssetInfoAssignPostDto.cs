/*
 * Carries an asset code with the use date, the department, staff and operator ids and names, and a
 * note. None of these has a validation attribute.
 */
using System;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoAssignPostDto
{
    public string Code { get; set; }
    public DateTime UseDate { get; set; }
    public int UseDepartmentId { get; set; }
    public string UseDepartmentName { get; set; }
    public int UseStaffId { get; set; }
    public string useStaffShowName { get; set; }
    public int OpAccountId { get; set; }
    public string opAccounShowtName { get; set; }
    public string note { get; set; }
}
