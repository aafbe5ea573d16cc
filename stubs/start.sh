#!/usr/bin/env bash
# Starts eHMT here with Mono, standing in for what Windows and the BAT-I2 give it: it seeds the
# board's BIOS values (BaseBoardProduct, BIOSVersion), which Windows writes into the registry at
# boot, into a Mono machine hive outside the tracked files, points the stand-ins at their files
# and starts eHMT.exe with the arguments given (none, autoRun or debug).
# Settings: EHMT_BOARD (BAT-I2), EHMT_BIOS_VERSION (1.02), EHMT_WMI_FILE (stubs/BAT-I2.wmi),
# EHMT_SENSORS_FILE (stubs/BAT-I2.sensors), EHMT_STATE_DIR (~/.local/state/ehmt), EHMT_NO_LCD=1,
# MONO_REGISTRY_PATH (EHMT_STATE_DIR/registry).
set -e
here=$(cd "$(dirname "$0")" && pwd)
export EHMT_STATE_DIR=${EHMT_STATE_DIR:-$HOME/.local/state/ehmt}
export MONO_REGISTRY_PATH=${MONO_REGISTRY_PATH:-$EHMT_STATE_DIR/registry}
export EHMT_WMI_FILE=${EHMT_WMI_FILE:-$here/BAT-I2.wmi}
export EHMT_SENSORS_FILE=${EHMT_SENSORS_FILE:-$here/BAT-I2.sensors}
export MONO_IOMAP=all
bios=$MONO_REGISTRY_PATH/LocalMachine/hardware/description/system/bios
mkdir -p "$bios"
cat > "$bios/values.xml" <<VALUES
<values>
<value name="BaseBoardProduct" type="string">${EHMT_BOARD:-BAT-I2}</value>
<value name="BIOSVersion" type="string">${EHMT_BIOS_VERSION:-1.02}</value>
</values>
VALUES
exec mono "$here/../src/bin/Debug/net48/eHMT.exe" "$@"
