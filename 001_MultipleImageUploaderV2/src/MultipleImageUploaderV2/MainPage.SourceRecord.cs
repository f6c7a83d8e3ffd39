namespace MultipleImageUploaderV2
{
    public partial class MainPage
    {
        /// <summary>The record of the hosting form, whose images the service calls read and write.</summary>
        private void SetSourceRecord(string sourceRecordId, bool hasPrimaryImageAttribute, string sourceEntityName)
        {
            _sourceRecordId = sourceRecordId;
            _sourceEntityName = sourceEntityName;
        }
    }
}
