/*
 * Carries an asset code, sale date and price, operator id and name, and a note, without
 * annotations.
 */
using System;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoSoldPostDto
{
    public string Code { get; set; }
    public DateTime SoldDate { get; set; }
    public decimal SoldPrice { get; set; }
    public int OPUserId { get; set; }
    public string OPUser { get; set; }
    public string Note { get; set; }
}
