#!/bin/sh
# Stand-in for the Windows registry keys GetNetWorkInfo reads: Windows holds the PnpInstanceID of
# every network adapter, Mono's registry does not. Seeds it for each interface but lo, "PCI\..."
# where the interface sits on a device (a card counted as physical), "SW\..." otherwise.
base=/etc/mono/registry/LocalMachine/system/currentcontrolset/control/network/{4d36e972-e325-11ce-bfc1-08002be10318}
for dev in /sys/class/net/*; do
    name=$(basename "$dev")
    [ "$name" = lo ] && continue
    if [ -e "$dev/device" ]; then id="PCI\\$name"; else id="SW\\$name"; fi
    mkdir -p "$base/$name/connection"
    printf '<values>\n<value name="PnpInstanceID"\ntype="string">%s</value>\n</values>\n' "$id" > "$base/$name/connection/values.xml"
done
