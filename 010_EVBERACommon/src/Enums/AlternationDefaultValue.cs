namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 報工修改明細表
    /// 1、改尺碼
    /// 2、改短袖
    /// 3、放長袖
    /// 4、改短衫身
    /// 5、放長衫身
    /// 6、改窄衫身
    /// 7、放闊衫身
    /// 8、斬短膊
    /// 9、加膊棉
    /// 10、加胸樸
    /// 11、清潔
    /// 12、放長裙/褲
    /// 13、改短裙/褲
    /// 14、放腰
    /// 15、收腰
    /// 16、收脾
    /// 17、收窄腳
    /// 18、加裡
    /// 19、反褶腳
    /// 20、挖浪
    /// 21、斬膊
    /// 22、熨
    /// 23、改吊帶
    /// 24、封叉
    /// 25、修改領窩
    /// 26、收夾位
    /// 27、溶夾
    /// 28、加钮
    /// 29、移钮位
    /// 30、修/放後幅
    /// 31、挑照針
    /// 32、封袋
    /// 33、其他
    /// </summary>
    public enum AlternationDefaultValue
    {
        /// <summary>
        /// 1. 跳碼
        /// </summary>
        [StringValue("1")]
        [DisplayText("1. 跳碼")]
        [TraditionalText("1. 跳碼")]
        [SimplifiedText("1. 跳码")]
        JumpYards,
        /// <summary>
        /// 2. 改短袖
        /// </summary>
        [StringValue("2")]
        [DisplayText("2. 改短袖")]
        [TraditionalText("2. 改短袖")]
        [SimplifiedText("2. 改短袖")]
        ChangeShortSleeved,
        /// <summary>
        /// 3. 放長袖
        /// </summary>
        [StringValue("3")]
        [DisplayText("3. 放長袖")]
        [TraditionalText("3. 放長袖")]
        [SimplifiedText("3. 放長袖")]
        PutTheLongSleeved,
        /// <summary>
        /// 4. 改短衫身
        /// </summary>
        [StringValue("4")]
        [DisplayText("4. 改短衫身")]
        [TraditionalText("4. 改短衫身")]
        [SimplifiedText("4. 改短衫身")]
        ChangeTheBlouse,
        /// <summary>
        /// 5. 放長衫身
        /// </summary>
        [StringValue("5")]
        [DisplayText("5. 放長衫身")]
        [TraditionalText("5. 放長衫身")]
        [SimplifiedText("5. 放長衫身")]
        PutTheGown,
        /// <summary>
        /// 6. 改窄衫身
        /// </summary>
        [StringValue("6")]
        [DisplayText("6. 改窄衫身")]
        [TraditionalText("6. 改窄衫身")]
        [SimplifiedText("6. 改窄衫身")]
        ToNarrowBodys,
        /// <summary>
        /// 7. 放闊衫身
        /// </summary>
        [StringValue("7")]
        [DisplayText("7. 放闊衫身")]
        [TraditionalText("7. 放闊衫身")]
        [SimplifiedText("7. 放闊衫身")]
        PutTheRichUnlinedUpperGarmentBody,
        /// <summary>
        /// 8. 斩短膊
        /// </summary>
        [StringValue("8")]
        [DisplayText("8. 斬短膊")]
        [TraditionalText("8. 斬短膊")]
        [SimplifiedText("8. 斩短膊")]
        CutShortArm,
        /// <summary>
        /// 9. 加膊棉
        /// </summary>
        [StringValue("9")]
        [DisplayText("9. 加膊棉")]
        [TraditionalText("9. 加膊棉")]
        [SimplifiedText("9. 加膊棉")]
        AddBoCotton,
        /// <summary>
        /// 10. 加胸朴
        /// </summary>
        [StringValue("10")]
        [DisplayText("10. 加胸樸")]
        [TraditionalText("10. 加胸樸")]
        [SimplifiedText("10. 加胸朴")]
        AddChestPiao,
        /// <summary>
        /// 11. 清洁
        /// </summary>
        [StringValue("11")]
        [DisplayText("11. 清潔")]
        [TraditionalText("11. 清潔")]
        [SimplifiedText("11. 清洁")]
        Clean,
        /// <summary>
        /// 12. 放長裙/褲
        /// </summary>
        [StringValue("12")]
        [DisplayText("12. 放長裙/褲")]
        [TraditionalText("12. 放長裙/褲")]
        [SimplifiedText("12. 放长裙/裤")]
        PutTheSkirtOrPants,
        /// <summary>
        /// 13. 改短裙/褲
        /// </summary>
        [StringValue("13")]
        [DisplayText("13. 改短裙/褲")]
        [TraditionalText("13. 改短裙/褲")]
        [SimplifiedText("13. 改短裙/裤")]
        ChangeSkirtOrPants,
        /// <summary>
        /// 14. 放腰
        /// </summary>
        [StringValue("14")]
        [DisplayText("14. 放腰")]
        [TraditionalText("14. 放腰")]
        [SimplifiedText("14. 放腰")]
        PutTheWaist,
        /// <summary>
        /// 15. 收腰
        /// </summary>
        [StringValue("15")]
        [DisplayText("15. 收腰")]
        [TraditionalText("15. 收腰")]
        [SimplifiedText("15. 收腰")]
        CollectWaist,
        /// <summary>
        /// 16. 收脾
        /// </summary>
        [StringValue("16")]
        [DisplayText("16. 收脾")]
        [TraditionalText("16. 收脾")]
        [SimplifiedText("16. 收脾")]
        CollectSpleen,
        /// <summary>
        /// 17. 收窄腳
        /// </summary>
        [StringValue("17")]
        [DisplayText("17. 收窄腳")]
        [TraditionalText("17. 收窄腳")]
        [SimplifiedText("17. 收窄腳")]
        NarrowFeet,
        /// <summary>
        /// 18. 加里
        /// </summary>
        [StringValue("18")]
        [DisplayText("18. 加裡")]
        [TraditionalText("18. 加裡")]
        [SimplifiedText("18. 加裡")]
        Gary,
        /// <summary>
        /// 19. 反褶腳
        /// </summary>
        [StringValue("19")]
        [DisplayText("19. 反褶腳")]
        [TraditionalText("19. 反褶腳")]
        [SimplifiedText("19. 反褶腳")]
        ThePlaitFeet,
        /// <summary>
        /// 20. 挖浪
        /// </summary>
        [StringValue("20")]
        [DisplayText("20. 挖浪")]
        [TraditionalText("20. 挖浪")]
        [SimplifiedText("20. 挖浪")]
        DigWave,
        /// <summary>
        /// 21. 斩膊
        /// </summary>
        [StringValue("21")]
        [DisplayText("21. 斬膊")]
        [TraditionalText("21. 斬膊")]
        [SimplifiedText("21. 斩膊")]
        ChopBo,
        /// <summary>
        /// 22. 熨
        /// </summary>
        [StringValue("22")]
        [DisplayText("22. 熨")]
        [TraditionalText("22. 熨")]
        [SimplifiedText("22. 熨")]
        Iron,
        /// <summary>
        /// 23. 改吊帶
        /// </summary>
        [StringValue("23")]
        [DisplayText("23. 改吊帶")]
        [TraditionalText("23. 改吊帶")]
        [SimplifiedText("23. 改吊帶")]
        ChangeCondole,
        /// <summary>
        /// 24. 封叉
        /// </summary>
        [StringValue("24")]
        [DisplayText("24. 封叉")]
        [TraditionalText("24. 封叉")]
        [SimplifiedText("24. 封叉")]
        SealingFork,
        /// <summary>
        /// 25. 修改領窩
        /// </summary>
        [StringValue("25")]
        [DisplayText("25. 修改領窩")]
        [TraditionalText("25. 修改領窩")]
        [SimplifiedText("25. 修改领窝")]
        RevisionBroughtLitter,
        /// <summary>
        /// 26. 收夾位
        /// </summary>
        [StringValue("26")]
        [DisplayText("26. 收夾位")]
        [TraditionalText("26. 收夾位")]
        [SimplifiedText("26. 收夾位")]
        CollectClipBits,
        /// <summary>
        /// 27. 溶夾
        /// </summary>
        [StringValue("27")]
        [DisplayText("27. 溶夾")]
        [TraditionalText("27. 溶夾")]
        [SimplifiedText("27. 溶夾")]
        DissolveClip,
        /// <summary>
        /// 28. 加鈕
        /// </summary>
        [StringValue("28")]
        [DisplayText("28. 加鈕")]
        [TraditionalText("28. 加鈕")]
        [SimplifiedText("28. 加钮")]
        AddButton,
        /// <summary>
        /// 29. 移鈕位
        /// </summary>
        [StringValue("29")]
        [DisplayText("29. 移鈕位")]
        [TraditionalText("29. 移鈕位")]
        [SimplifiedText("29. 移钮位")]
        RemoveButtonBit,
        /// <summary>
        /// 30. 修/放後幅
        /// </summary>
        [StringValue("30")]
        [DisplayText("30. 修/放後幅")]
        [TraditionalText("30. 修/放後幅")]
        [SimplifiedText("30. 修/放后幅")]
        AfterRepairOrPainting,
        /// <summary>
        /// 31. 挑照針
        /// </summary>
        [StringValue("31")]
        [DisplayText("31. 挑照針")]
        [TraditionalText("31. 挑照針")]
        [SimplifiedText("31. 挑照針")]
        PickAsNeedle,
        /// <summary>
        /// 32. 封袋
        /// </summary>
        [StringValue("32")]
        [DisplayText("32. 封袋")]
        [TraditionalText("32. 封袋")]
        [SimplifiedText("32. 封袋")]
        SealingBag,
        /// <summary>
        /// 33. 其他
        /// </summary>
        [StringValue("33")]
        [DisplayText("33. 其他")]
        [TraditionalText("33. 其他")]
        [SimplifiedText("33. 其他")]
        Other
    }
}
