/*
 * Describes an OTA firmware image laid out as a 12 KiB boot agent, a 24-byte image header,
 * reserved space that fills out the header's 8 KiB, and then the firmware. From reads the project,
 * chip and firmware IDs as 16-bit values at 4, 6 and 8 bytes into the header, using BitConverter's
 * platform byte order. Header and Firmware are views into Image; for example, Firmware starts at
 * 12288 + 8192 = 20480.
 */
using System;

using Lorlerio.Utils;

namespace SolriDex.DataSource.Ble
{
    public class OtaVersion
    {
        private readonly static int BOOT_AGENT_LENGTH = 12 * 1024; // 12k bytes
        private readonly static int IMAGE_HEADER_LENGTH = 24; // 24 byte image header
        private readonly static int IMAGE_HEADER_RESERVED_LENGTH = 8 * 1024 - IMAGE_HEADER_LENGTH; // 8k as 8k data pages

        public OtaVersion(OtaProjectId projectId, OtaChipId chipdId, ushort firmwareId, byte[] image = null)
        {
            ProjectId = projectId;
            ChipId = chipdId;
            FirmwareId = firmwareId;
            Image = image;
        }

        public static OtaVersion From(byte[] firmware)
        {
            int header_offset = BOOT_AGENT_LENGTH;
            OtaProjectId projectId = (OtaProjectId)BitConverter.ToUInt16(firmware, header_offset + 4 + 0);
            OtaChipId chipdId = (OtaChipId)BitConverter.ToUInt16(firmware, header_offset + 4 + 2);
            ushort firmwareId = BitConverter.ToUInt16(firmware, header_offset + 4 + 4);
            return new OtaVersion(projectId, chipdId, firmwareId, firmware);
        }

        public OtaProjectId ProjectId { get; }
        public OtaChipId ChipId { get; }
        public ushort FirmwareId { get; }
        public byte[] Image { get; }

        public Span<byte> Header
        {
            get => Image.AsSpan().Slice(BOOT_AGENT_LENGTH, IMAGE_HEADER_LENGTH);
        }

        public Span<byte> Firmware
        {
            get => Image.AsSpan().Slice(BOOT_AGENT_LENGTH + IMAGE_HEADER_RESERVED_LENGTH + IMAGE_HEADER_LENGTH);
        }

    }
}
