namespace Melanchall.DryWetMidi.Devices;

/// <summary>
/// Driver manufacturer of a device. Two bytes wide: MidiDevice.SetBasicDeviceInformation takes it as a UInt16.
/// </summary>
public enum Manufacturer : ushort
{
}
