namespace SyleFen.Enums
{
    /// <summary>
    /// Where a home tile, message or video leads; the NavigateTo texts of the home content are
    /// these names. NONE is a tile that does nothing.
    /// </summary>
    public enum HomeNavigationTypes
    {
        NONE,
        CAMPAIGN,
        CAMPAIGN_LIST,
        EMBEDDEDWEBPAGE,
        EMBEDDEDWEBPAGE_LEADFAMLY,
        VIDEO_LIST,
        VIDEO_DETAIL,
        NEWS,
        NEWS_GROUP,
        SCRATCH_CARD,
        PARTNERDEAL,
        PARTNERDEAL_LIST,
        IMPROVEYOUREXPERIENCE,
        MEMBERSHIP,
        MEMBERSHIP_BENEFITS,
        MYPAGE,
        STORE_LOCATOR
    }
}
