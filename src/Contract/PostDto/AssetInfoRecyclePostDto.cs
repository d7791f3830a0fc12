/*
 * Carries an asset code, recycle date, operator id and name, and a note, without annotations.
 */
using System;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoRecyclePostDto
{
    public string Code { get; set; }
    public DateTime RecycleDate { get; set; }
    public int OPUserId { get; set; }
    public string OPUser { get; set; }
    public string Note { get; set; }
}
